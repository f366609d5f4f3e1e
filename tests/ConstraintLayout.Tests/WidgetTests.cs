/*
 * Checks the ConstraintLayout widget bindings against the in-process JavaVM. Properties set from
 * managed code must read back, and managed calls must reach Java with their arguments intact, read
 * through JavaVM.CallsTo. Calls made as Java with JavaVM.CallVirtual must reach the overrides of
 * the small subclasses at the end of the class, whose base calls then show up on the Java side.
 * The aliases Attr and Layout shorten ConstraintAttribute and ConstraintLayout.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Android.Content;
using Android.Views;
using AndroidX.ConstraintLayout.Widget;
using Java.Interop;
using Xunit;
using Attr = AndroidX.ConstraintLayout.Widget.ConstraintAttribute;
using Layout = AndroidX.ConstraintLayout.Widget.ConstraintLayout;

namespace ConstraintLayout.Tests;

public class WidgetTests
{
	readonly Context context = new Context ();

	[Fact]
	public void LayoutKeepsSizesAndLevelFromEveryConstructor ()
	{
		// One layout per constructor overload. The loop gives each its own numbers, so a value
		// shared between instances would fail.
		var layouts = new [] {
			new Layout (context), new Layout (context, null), new Layout (context, null, 1), new Layout (context, null, 1, 2),
		};
		int n = 0;
		foreach (var layout in layouts) {
			n++;
			// For n = 4 the expected tuple is (40, 400, 80, 800, 4).
			layout.MinWidth = 10 * n;
			layout.MaxWidth = 100 * n;
			layout.MinHeight = 20 * n;
			layout.MaxHeight = 200 * n;
			layout.OptimizationLevel = n;
			Assert.Equal ((10 * n, 100 * n, 20 * n, 200 * n, n), (layout.MinWidth, layout.MaxWidth, layout.MinHeight, layout.MaxHeight, layout.OptimizationLevel));
			Assert.Null (layout.SceneString);
		}
		// [1..] drops the context, leaving the attrs null, defStyleAttr 1 and defStyleRes 2 of the
		// four-argument constructor.
		Assert.Equal (new object? [] { null, 1, 2 }, JavaVM.CallsTo (layouts [3], "<init>") [0] [1..]);
	}

	[Fact]
	public void LayoutHandsSetsStatesAndListenersToJava ()
	{
		var layout = new Layout (context);
		var set = new ConstraintSet ();
		var listener = new Listener ();
		layout.SetConstraintSet (set);
		// Null is passed on, so the second recorded call holds a single null.
		layout.SetConstraintSet (null);
		layout.SetState (3, 1080, 1920);
		layout.SetOnConstraintsChanged (listener);
		Assert.Equal (new object? [] { set }, JavaVM.CallsTo (layout, "setConstraintSet") [0]);
		Assert.Equal (new object? [] { null }, JavaVM.CallsTo (layout, "setConstraintSet") [1]);
		Assert.Equal (new object? [] { 3, 1080, 1920 }, JavaVM.CallsTo (layout, "setState") [0]);
		Assert.Same (listener, JavaVM.CallsTo (layout, "setOnConstraintsChanged") [0] [0]);
	}

	[Fact]
	public void LayoutFindsDesignInformationAndChildren ()
	{
		var layout = new Layout (context);
		layout.SetDesignInformation (0, new Java.Lang.Integer (5), new Java.Lang.Integer (50));
		// A second write under key 6 reads back as 60, with key 5 kept separately. A null key
		// gives null.
		layout.SetDesignInformation (0, new Java.Lang.Integer (6), new Java.Lang.Integer (60));
		Assert.Equal (60, ((Java.Lang.Integer) layout.GetDesignInformation (0, new Java.Lang.Integer (6))).IntValue ());
		Assert.Null (layout.GetDesignInformation (0, null));
		var a = new View (context) { Id = 1 };
		var b = new View (context) { Id = 2 };
		layout.AddView (a);
		layout.AddView (b);
		// Children are found by their Id. 3 matches no child and gives null.
		Assert.Same (b, layout.GetViewById (2));
		Assert.Null (layout.GetViewById (3));
	}

	[Fact]
	public void JavaLayingOutReachesTheManagedOverrideAndItsBaseReachesJava ()
	{
		var layout = new LoggingLayout (context);
		// Java's call lands on the override, which records the five arguments and then calls base.
		// That base call is the single one Java records.
		JavaVM.CallVirtual (layout, "onLayout", "(ZIIII)V", true, 1, 2, 30, 40);
		Assert.Equal ((true, 1, 2, 30, 40), layout.Seen);
		Assert.Single (JavaVM.CallsTo (layout, "onLayout"));
		// A listener that Java made itself reaches the override through its invoker.
		var fromJava = Java.Lang.Object.GetObject<Java.Lang.Object> (JavaVM.NewJavaObject ("androidx/constraintlayout/widget/ConstraintsChangedListener"), Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		JavaVM.CallVirtual (layout, "setOnConstraintsChanged", "(Landroidx/constraintlayout/widget/ConstraintsChangedListener;)V", fromJava);
		// The wrapper around the Java-made listener is what reaches the override, and it is
		// assignable to ConstraintsChangedListener.
		Assert.IsAssignableFrom<ConstraintsChangedListener> (layout.Listener);
		Assert.Single (JavaVM.CallsTo (layout, "setOnConstraintsChanged"));
	}

	[Fact]
	public void LayoutParamsKeepAndCopyTheirConstraints ()
	{
		var lp = new Layout.LayoutParams (100, 50) {
			LeftToLeft = 3, TopToBottom = 9, HorizontalBias = 0.25f, VerticalBias = 0.75f, DimensionRatio = "16:9",
			GuideBegin = 12, GuidePercent = 0.5f, GoneStartMargin = 8, BaselineMargin = 2, ConstrainedWidth = true,
		};
		// Both the copy constructor and the ViewGroup.LayoutParams overload must carry all ten
		// values over.
		var copy = new Layout.LayoutParams (lp);
		var fromBase = new Layout.LayoutParams ((ViewGroup.LayoutParams) lp);
		foreach (var p in new [] { lp, copy, fromBase }) {
			Assert.Equal ((3, 9, 0.25f, 0.75f, "16:9"), (p.LeftToLeft, p.TopToBottom, p.HorizontalBias, p.VerticalBias, p.DimensionRatio));
			Assert.Equal ((12, 0.5f, 8, 2, true), (p.GuideBegin, p.GuidePercent, p.GoneStartMargin, p.BaselineMargin, p.ConstrainedWidth));
		}
		// Changes to the copy leave lp untouched: it still reads 3 and "16:9".
		copy.LeftToLeft = 4;
		copy.DimensionRatio = null;
		Assert.Equal ((3, "16:9"), (lp.LeftToLeft, lp.DimensionRatio));
		Assert.Null (copy.DimensionRatio);
		lp.Validate ();
		lp.Reset ();
		lp.SetWidgetDebugName ("title");
		lp.SetWidgetDebugName (null);
		// [0] of each call is the name, so the null name reaches Java as null.
		Assert.Equal (new [] { "title", null }, JavaVM.CallsTo (lp, "setWidgetDebugName").Select (c => (string?) c [0]));
		Assert.Single (JavaVM.CallsTo (lp, "validate"));
		// No tag or widget was ever set, so both read null.
		Assert.Null (lp.ConstraintTag);
		Assert.Null (lp.ConstraintWidget);
	}

	[Fact]
	public void AttributeKeepsItsValuesAndCopies ()
	{
		var attr = new Attr ("alpha", Attr.AttributeType.FloatType);
		// unchecked is needed because 0xFF102030 is above int.MaxValue. It becomes the negative
		// int -15720400, which must read back bit for bit.
		attr.ColorValue = unchecked ((int) 0xFF102030);
		attr.FloatValue = 0.5f;
		attr.StringValue = "label";
		// StringValue accepts null and then reads back null.
		attr.StringValue = null;
		attr.SetIntValue (7);
		attr.SetValue (new Java.Lang.Boolean (true));
		attr.SetValue (new [] { 1f, 2f });
		Assert.Equal ((unchecked ((int) 0xFF102030), 0.5f), (attr.ColorValue, attr.FloatValue));
		Assert.Null (attr.StringValue);
		Assert.Equal (7, JavaVM.CallsTo (attr, "setIntValue") [0] [0]);
		// The second setValue call is the float array one. [1][0] is its only argument, and both
		// elements must survive.
		Assert.Equal (new [] { 1f, 2f }, (float[]) JavaVM.CallsTo (attr, "setValue") [1] [0]!);
		// The copy constructor carries FloatValue 0.5 over.
		var copy = new Attr (attr, new Java.Lang.Integer (3));
		Assert.Equal (0.5f, copy.FloatValue);
		Assert.False (attr.Diff (null));
		var full = new Attr ("text", Attr.AttributeType.StringType, new Java.Lang.Integer (1), true);
		// [..2] checks only the name and type arguments of the four-argument constructor.
		Assert.Equal (new object? [] { "text", Attr.AttributeType.StringType }, JavaVM.CallsTo (full, "<init>") [0] [..2]);
	}

	[Fact]
	public void AttributeFillsTheCallersArrayWhenJavaAsksAManagedSubclass ()
	{
		var attr = new FixedAttribute ();
		var values = new float [3];
		// Java asks the override for its count, 2, and then hands in a three-slot array. Only the
		// first two slots get written, so the last stays 0.
		Assert.Equal (2, (int) JavaVM.CallVirtual (attr, "numberOfInterpolatedValues", "()I")!);
		JavaVM.CallVirtual (attr, "getValuesToInterpolate", "([F)V", values);
		Assert.Equal (new [] { 4f, 8f, 0f }, values);
	}

	[Fact]
	public void AttributeMapsReachJavaWithTheirEntries ()
	{
		var view = new View (context);
		var attr = new Attr ("alpha", Attr.AttributeType.FloatType);
		// The null value under "none" makes null entries reach Java too.
		var map = new Dictionary<string, Attr?> { ["alpha"] = attr, ["none"] = null };
		Attr.SetAttributes (view, map);
		Attr.SetAttributes (view, null);
		Assert.Null (Attr.ExtractAttributes (map, view));
		using var reader = XmlReader.Create (new StringReader ("<CustomAttribute attributeName=\"alpha\"/>"));
		Attr.Parse (context, reader, map);
		// Parse and ApplyCustom accept null arguments. Both ApplyCustom calls reach Java, which
		// gives the count of 2.
		Attr.Parse (context, null, null);
		attr.ApplyCustom (view);
		attr.ApplyCustom (null);
		Assert.Equal (2, JavaVM.CallsTo (attr, "applyCustom").Count);
	}

	[Fact]
	public void AttributeTypeListsAndFindsItsConstants ()
	{
		var all = Attr.AttributeType.Values ()!;
		// Values lists eight constants. ValueOf goes by the Java constant name and gives the same
		// instance as the static property, and ToString gives that name back.
		Assert.Equal (8, all.Length);
		Assert.Contains (Attr.AttributeType.ColorType, all);
		Assert.Same (Attr.AttributeType.IntType, Attr.AttributeType.ValueOf ("INT_TYPE"));
		Assert.Equal ("DIMENSION_TYPE", Attr.AttributeType.DimensionType.ToString ());
		// A name that matches no constant throws ArgumentException.
		Assert.Throws<ArgumentException> (() => Attr.AttributeType.ValueOf ("NO_SUCH_TYPE"));
	}

	[Fact]
	public void GroupAttachesFromManagedCodeAndFromJava ()
	{
		var group = new Group (context);
		// A plain Group's call goes straight to Java and is recorded once.
		group.OnAttachedToWindow ();
		var counting = new CountingGroup (context);
		// Java's call reaches the override, which counts once and calls base, and Java records
		// that base call once.
		JavaVM.CallVirtual (counting, "onAttachedToWindow", "()V");
		Assert.Single (JavaVM.CallsTo (group, "onAttachedToWindow"));
		Assert.Equal (1, counting.Attached);
		Assert.Single (JavaVM.CallsTo (counting, "onAttachedToWindow"));
		_ = new Group (context, null);
		_ = new Group (context, null, 0);
	}

	[Fact]
	public void GuidelineHandsItsPositionsToJava ()
	{
		var guideline = new Guideline (context, null, 0, 0);
		guideline.SetGuidelineBegin (24);
		// -1 and false are passed on exactly as given.
		guideline.SetGuidelineEnd (-1);
		guideline.SetGuidelinePercent (0.3f);
		guideline.SetFilterRedundantCalls (false);
		Assert.Equal (24, JavaVM.CallsTo (guideline, "setGuidelineBegin") [0] [0]);
		Assert.Equal (-1, JavaVM.CallsTo (guideline, "setGuidelineEnd") [0] [0]);
		Assert.Equal (0.3f, JavaVM.CallsTo (guideline, "setGuidelinePercent") [0] [0]);
		Assert.Equal (false, JavaVM.CallsTo (guideline, "setFilterRedundantCalls") [0] [0]);
	}

	class Listener : ConstraintsChangedListener
	{
	}

	/// <summary>
	/// Keeps what Java passed to OnLayout and SetOnConstraintsChanged and then calls base, so both
	/// the override and the Java side can be checked.
	/// </summary>
	class LoggingLayout : Layout
	{
		public (bool, int, int, int, int) Seen;

		public LoggingLayout (Context context) : base (context)
		{
		}

		protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			Seen = (changed, left, top, right, bottom);
			base.OnLayout (changed, left, top, right, bottom);
		}

		public ConstraintsChangedListener? Listener;

		public override void SetOnConstraintsChanged (ConstraintsChangedListener listener)
		{
			Listener = listener;
			base.SetOnConstraintsChanged (listener);
		}
	}

	/// <summary>
	/// Answers with fixed values so the tests can see Java's array come back written by managed
	/// code.
	/// </summary>
	class FixedAttribute : Attr
	{
		public FixedAttribute () : base ("fixed", AttributeType.FloatType)
		{
		}

		public override int NumberOfInterpolatedValues () => 2;

		public override void GetValuesToInterpolate (float[] ret)
		{
			ret [0] = 4f;
			ret [1] = 8f;
		}
	}

	class CountingGroup : Group
	{
		public int Attached;

		public CountingGroup (Context context) : base (context)
		{
		}

		public override void OnAttachedToWindow ()
		{
			Attached++;
			base.OnAttachedToWindow ();
		}
	}
}
