/*
 * Exercises the ConstraintLayout motion bindings against the in-process JavaVM from both
 * directions. Managed calls into bound types are checked with JavaVM.CallsTo, which gives the
 * calls one object received on the Java side as a list of argument arrays, indexed as
 * [call][argument]. JavaVM.CallVirtual acts as Java calling a method by name and JNI signature.
 * The managed subclasses at the end override without calling base, or call it only once, so the
 * records show whether dispatch reached managed code or Java. Objects that Java creates itself
 * come from FromJava and are checked to be wrappers rather than the test's own subclasses.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Android.Content;
using Android.Runtime;
using Android.Views;
using AndroidX.ConstraintLayout.Motion.Utils;
using AndroidX.ConstraintLayout.Motion.Widget;
using AndroidX.ConstraintLayout.Widget;
using Java.Interop;
using Xunit;

namespace ConstraintLayout.Tests;

public class MotionTests
{
	const string KeyClass = "androidx/constraintlayout/motion/widget/Key";
	readonly Context context = new Context ();

	/// <summary>
	/// Creates a Java-side instance of the named JNI class and wraps it with TransferLocalRef, so
	/// the wrapper takes over that local reference. The managed type returned is whatever GetObject
	/// picks for T.
	/// </summary>
	static T FromJava<T> (string jniClass) where T : class, IJavaObject
		=> Java.Lang.Object.GetObject<T> (JavaVM.NewJavaObject (jniClass), JniHandleOwnership.TransferLocalRef)!;

	[Fact]
	public void ManagedKeyKeepsPositionViewIdAndType ()
	{
		var key = new FadeKey ();
		key.FramePosition = 40;
		// SetViewId is expected to return this same managed key, so chained calls keep working on
		// this instance and not on a new wrapper.
		Assert.Same (key, key.SetViewId (7));
		key.Type = 3;
		var other = new FadeKey { FramePosition = 90 };
		// Copy takes FramePosition from other, so 40 becomes 90. The Type of 3 set just before
		// survives, which gives the expected (90, 3).
		Assert.Same (key, key.Copy (other));
		Assert.Equal ((90, 3), (key.FramePosition, key.Type));
		key.SetInterpolation (new Dictionary<string, Java.Lang.Integer> { ["alpha"] = new Java.Lang.Integer (2) });
		// The null map is passed on rather than skipped, so Java records two setInterpolation
		// calls.
		key.SetInterpolation (null);
		Assert.Equal (2, JavaVM.CallsTo (key, "setInterpolation").Count);
		// Unset is a static field of Key. The write and the read both go through the class's
		// static field table, so -1 round-trips.
		Key.Unset = -1;
		Assert.Equal (-1, Key.Unset);
	}

	[Fact]
	public void KeyFromJavaIsWrappedAsInvokerThatReachesJava ()
	{
		// KeyPosition is built on the Java side, so the managed object is a wrapper and not a
		// FadeKey. Calls on it must therefore reach Java, not any override.
		var key = FromJava<Key> (KeyClass + "Position");
		Assert.IsNotType<FadeKey> (key);
		key.FramePosition = 25;
		key.SetValue ("alpha", new Java.Lang.Integer (1));
		var spline = FromJava<ViewSpline> ("androidx/constraintlayout/motion/utils/ViewSpline");
		key.AddValues (new Dictionary<string, ViewSpline> { ["alpha"] = spline });
		// Both AddValues calls reach Java, the null one included, which gives the count of 2
		// below.
		key.AddValues (null);
		// Clone returns a different managed object whose FramePosition still reads 25, so the
		// position travels with the clone.
		var clone = key.Clone ();
		Assert.NotSame (key, clone);
		Assert.Equal (25, clone.FramePosition);
		// [0][0] is the first argument of the first recorded setValue call, which is the tag.
		Assert.Equal ("alpha", JavaVM.CallsTo (key, "setValue") [0] [0]);
		Assert.Equal (2, JavaVM.CallsTo (key, "addValues").Count);
	}

	[Fact]
	public void JavaReachesTheOverridesOfAManagedKey ()
	{
		var key = new FadeKey { FramePosition = 60 };
		var spline = FromJava<ViewSpline> ("androidx/constraintlayout/motion/utils/ViewSpline");
		// Because the target is a managed subclass, these calls must land on the FadeKey
		// overrides, which store into Values and Splines instead of going to Java.
		JavaVM.CallVirtual (key, "setValue", "(Ljava/lang/String;Ljava/lang/Object;)V", "alpha", new Java.Lang.Integer (4));
		JavaVM.CallVirtual (key, "addValues", "(Ljava/util/HashMap;)V", new Dictionary<string, ViewSpline> { ["alpha"] = spline });
		// The Java clone call must hand back the managed FadeKey made by the override, so the cast
		// holds and the clone carries position 60.
		var clone = (FadeKey) JavaVM.CallVirtual (key, "clone", "()L" + KeyClass + ";")!;
		Assert.Equal (4, ((Java.Lang.Integer) key.Values ["alpha"]!).IntValue ());
		Assert.Same (spline, key.Splines! ["alpha"]);
		Assert.Equal (60, clone.FramePosition);
		// The override never calls base, so Java's own setValue must stay unrecorded. Any entry
		// here would mean Java ran its own method instead of the override.
		Assert.Empty (JavaVM.CallsTo (key, "setValue"));
	}

	[Fact]
	public void KeyFramesCollectKeysAndFrames ()
	{
		var frames = new KeyFrames ();
		using var reader = XmlReader.Create (new StringReader ("<KeyFrameSet/>"));
		var parsed = new KeyFrames (context, reader);
		var key = new FadeKey ();
		frames.AddKey (key);
		// A null key is passed on as a null argument, so the second recorded addKey call holds
		// null.
		frames.AddKey (null);
		var controller = new MotionController (new View (context));
		frames.AddFrames (controller);
		frames.AddAllFrames (controller);
		Assert.Equal (new object? [] { key, null }, JavaVM.CallsTo (frames, "addKey").Select (c => c [0]));
		Assert.Same (controller, JavaVM.CallsTo (frames, "addAllFrames") [0] [0]);
		// A fresh KeyFrames reads no keys and no list for view 9 until something sets them.
		Assert.Null (frames.Keys);
		Assert.Null (frames.GetKeyFramesForView (9));
		// Java fills the parsed instance through its own setters. The managed getters must then
		// read back exactly one key for view 9 and the single id 9.
		JavaVM.CallVirtual (parsed, "setKeyFramesForView", "(ILjava/util/ArrayList;)V", 9, new List<Key> { key });
		JavaVM.CallVirtual (parsed, "setKeys", "(Ljava/util/Set;)V", new HashSet<Java.Lang.Integer> { new Java.Lang.Integer (9) });
		Assert.Same (key, Assert.Single (parsed.GetKeyFramesForView (9)));
		Assert.Equal (9, Assert.Single (parsed.Keys).IntValue ());
	}

	[Fact]
	public void ControllerTracksItsViewAndSetup ()
	{
		var view = new View (context);
		var controller = new MotionController (view);
		Assert.Same (view, controller.View);
		controller.View = null;
		Assert.Null (controller.View);
		controller.DrawPath = 2;
		controller.TransformPivotTarget = 12;
		// 5_000_000_000 exceeds int.MaxValue (2_147_483_647), so the recorded long shows that the
		// 64-bit argument reached Java whole. The other arguments keep their int and float types
		// in the recorded array.
		controller.Setup (1080, 1920, 300f, 5_000_000_000L);
		controller.SetupRelative (new MotionController (view));
		controller.SetupRelative (null);
		controller.AddKey (new FadeKey ());
		controller.SetPathMotionArc (1);
		controller.SetStartState (new ViewState (), view, 90, 100, 200);
		controller.Remeasure ();
		// Both int properties read back what was set: (2, 12).
		Assert.Equal ((2, 12), (controller.DrawPath, controller.TransformPivotTarget));
		Assert.Equal (new object? [] { 1080, 1920, 300f, 5_000_000_000L }, JavaVM.CallsTo (controller, "setup") [0]);
		// [2..] drops the ViewState and view arguments and compares only the trailing 90, 100,
		// 200.
		Assert.Equal (new object? [] { 90, 100, 200 }, JavaVM.CallsTo (controller, "setStartState") [0] [2..]);
		// Each pair becomes a Java call to "set" + name with signature (F)V, for example setStartX
		// with 1f. The managed getters below must then read the same eight floats.
		foreach (var (name, value) in new [] { ("StartX", 1f), ("StartY", 2f), ("StartWidth", 30f), ("StartHeight", 40f), ("FinalX", 5f), ("FinalY", 6f), ("FinalWidth", 70f), ("FinalHeight", 80f) })
			JavaVM.CallVirtual (controller, "set" + name, "(F)V", value);
		Assert.Equal ((1f, 2f, 30f, 40f), (controller.StartX, controller.StartY, controller.StartWidth, controller.StartHeight));
		Assert.Equal ((5f, 6f, 70f, 80f), (controller.FinalX, controller.FinalY, controller.FinalWidth, controller.FinalHeight));
	}

	[Fact]
	public void ControllerArraysCrossInBothDirections ()
	{
		// TracingController overrides the array methods, so the Java calls below run managed code.
		// Whatever the override writes must appear in the caller's arrays.
		var controller = new TracingController (new View (context));
		var pos = new float [2];
		var vel = new float [2];
		// With time 0.5 the override writes pos = {0.5, 1.5} and vel = {2, 2}.
		JavaVM.CallVirtual (controller, "getCenter", "(D[F[F)V", 0.5, pos, vel);
		Assert.Equal (new [] { 0.5f, 1.5f }, pos);
		Assert.Equal (new [] { 2f, 2f }, vel);
		var types = new int [3];
		var positions = new float [3];
		// The override fills only the first two slots and returns 2, so the third type and
		// position keep their zero defaults.
		Assert.Equal (2, (int) JavaVM.CallVirtual (controller, "getKeyFramePositions", "([I[F)I", types, positions)!);
		Assert.Equal (new [] { 1, 1, 0 }, types);
		Assert.Equal (new [] { 0.25f, 0.75f, 0f }, positions);
		var info = new int [] { 9 };
		// info starts as {9}. The override overwrites slot 0 with the type 4 and returns 1.
		Assert.Equal (1, (int) JavaVM.CallVirtual (controller, "getKeyFrameInfo", "(I[I)I", 4, info)!);
		Assert.Equal (new [] { 4 }, info);
		// A plain controller without a view has no override, so Java answers: kept stays {7}, and
		// the counts come back as 0, even for null arrays.
		var plain = new MotionController (null);
		var kept = new float [] { 7f };
		plain.GetCenter (0.1, kept, null);
		Assert.Equal (new [] { 7f }, kept);
		Assert.Equal (0, plain.GetKeyFramePositions (null, null));
		Assert.Equal (0, plain.GetKeyFrameInfo (0, new int [1]));
	}

	[Fact]
	public void SceneAddsFindsAndRemovesTransitions ()
	{
		var layout = new MotionLayout (context);
		var scene = new MotionScene (layout);
		// The first constructor argument is the id that GetTransitionById finds below (5 and 6).
		var first = new MotionScene.Transition (5, scene, 2, 1);
		var second = new MotionScene.Transition (6, scene, 4, 3);
		scene.AddTransition (first);
		scene.AddTransition (second);
		scene.SetTransition (second);
		Assert.Same (second, scene.GetTransitionById (6));
		// After removal id 6 is no longer found, while id 5 still gives the first transition. An
		// id never added, such as 99, also gives null.
		scene.RemoveTransition (second);
		Assert.Null (scene.GetTransitionById (6));
		Assert.Same (first, scene.GetTransitionById (5));
		Assert.Equal (5, first.Id);
		scene.Duration = 450;
		Assert.Equal (450, scene.Duration);
		Assert.Null (scene.GetTransitionById (99));
	}

	[Fact]
	public void TransitionKeepsDurationStaggerEnableAndKeyFrames ()
	{
		var scene = new MotionScene (new MotionLayout (context));
		var transition = new MotionScene.Transition (1, scene, 2, 3);
		transition.Duration = 800;
		transition.Stagger = 0.2f;
		transition.Enabled = false;
		transition.AutoTransition = 4;
		transition.PathMotionArc = 1;
		transition.LayoutDuringTransition = 2;
		// All six values read back exactly as set, including the float 0.2f and the false for
		// Enabled.
		Assert.Equal ((800, 0.2f, false, 4, 1, 2), (transition.Duration, transition.Stagger, transition.Enabled, transition.AutoTransition, transition.PathMotionArc, transition.LayoutDuringTransition));
		transition.Enabled = true;
		Assert.True (transition.Enabled);
		var frames = new KeyFrames ();
		transition.AddKeyFrame (frames);
		// AddKeyFrame appends to KeyFrameList, which then holds exactly this one KeyFrames.
		Assert.Same (frames, Assert.Single (transition.KeyFrameList));
		transition.SetInterpolatorInfo (2, "easeIn", 0);
		transition.SetInterpolatorInfo (2, null, 0);
		// [1] of each recorded call is the string argument, so the null interpolator name reaches
		// Java as null.
		Assert.Equal (new [] { "easeIn", null }, JavaVM.CallsTo (transition, "setInterpolatorInfo").Select (c => (string?) c [1]));
		transition.SetTransitionFlag (1);
		transition.SetOnTouchUp (3);
		transition.SetOnSwipe (null);
		transition.SetEnable (false);
		Assert.False (transition.IsTransitionFlag (1));
	}

	[Fact]
	public void ClickTriggersAreAddedRemovedAndClicked ()
	{
		var layout = new MotionLayout (context);
		var scene = new MotionScene (layout);
		var transition = new MotionScene.Transition (1, scene, 2, 3);
		transition.AddOnClick (11, 1);
		transition.RemoveOnClick (11);
		using var reader = XmlReader.Create (new StringReader ("<OnClick targetId=\"@+id/button\"/>"));
		transition.AddOnClick (context, reader);
		// The first addOnClick call records its two ints, target 11 and 1, in order.
		Assert.Equal (new object? [] { 11, 1 }, JavaVM.CallsTo (transition, "addOnClick") [0]);
		Assert.Equal (11, JavaVM.CallsTo (transition, "removeOnClick") [0] [0]);
		// CountingClick records every click but passes only the first one to base.
		var click = new CountingClick (transition);
		click.AddOnClickListeners (layout, 2, transition);
		click.RemoveOnClickListeners (layout);
		var view = new View (context);
		JavaVM.CallVirtual (click, "onClick", "(Landroid/view/View;)V", view);
		// Wrapping null in an array passes one null argument. A bare null would be taken as a null
		// params array.
		JavaVM.CallVirtual (click, "onClick", "(Landroid/view/View;)V", new object? [] { null });
		// Both clicks reach the override, but only the first goes on to Java through base, so Java
		// records a single onClick.
		Assert.Equal (new View? [] { view, null }, click.Clicked);
		Assert.Single (JavaVM.CallsTo (click, "onClick"));
		using var parser = XmlReader.Create (new StringReader ("<OnClick/>"));
		var parsed = new MotionScene.Transition.TransitionOnClick (context, transition, parser);
		// A click object built from XML has no override, so OnClick goes straight to Java with the
		// view.
		parsed.OnClick (view);
		Assert.Same (view, JavaVM.CallsTo (parsed, "onClick") [0] [0]);
		scene.AddOnClickListeners (layout, 2);
	}

	[Fact]
	public void SceneHandsConstraintSetsAndViewTransitionsToJava ()
	{
		var layout = new MotionLayout (context);
		var scene = new MotionScene (layout);
		var set = new ConstraintSet ();
		scene.SetConstraintSet (3, set);
		// The id and the very same ConstraintSet instance arrive as the recorded arguments.
		Assert.Equal (new object? [] { 3, set }, JavaVM.CallsTo (scene, "setConstraintSet") [0]);
		// Lookups that Java never answered give defaults: null for sets, ids arrays and names, and
		// 0 for the id of start.
		Assert.Null (scene.GetConstraintSet (context, "start"));
		Assert.Null (scene.GetConstraintSetIds ());
		Assert.Equal (0, scene.LookUpConstraintId ("start"));
		Assert.Null (scene.LookUpConstraintName (3));
		Assert.Null (MotionScene.StripID (null));
		var a = new View (context);
		var b = new View (context);
		scene.ViewTransition (4, a, b);
		// [0][1] is the second argument of the first call. The two views arrive there as one array
		// {a, b}, not as separate arguments.
		Assert.Equal (new object [] { a, b }, (object? []) JavaVM.CallsTo (scene, "viewTransition") [0] [1]!);
		scene.EnableViewTransition (4, false);
		Assert.False (scene.IsViewTransitionEnabled (4));
		Assert.False (scene.ValidateLayout (layout));
		Assert.Equal (0, scene.GatPathMotionArc ());
	}

	[Fact]
	public void DesignToolReadsStatesAndEditsKeyframes ()
	{
		var layout = new MotionLayout (context);
		var tool = new DesignTool (layout);
		// State round-trips through set and get, null included.
		tool.State = "start";
		Assert.Equal ("start", tool.State);
		tool.State = null;
		Assert.Null (tool.State);
		// These setters are called as Java would call them. The managed getters below must then
		// read begin, finish, 0.4f and 1234L.
		JavaVM.CallVirtual (tool, "setStartState", "(Ljava/lang/String;)V", "begin");
		JavaVM.CallVirtual (tool, "setEndState", "(Ljava/lang/String;)V", "finish");
		JavaVM.CallVirtual (tool, "setProgress", "(F)V", 0.4f);
		JavaVM.CallVirtual (tool, "setTransitionTimeMs", "(J)V", 1234L);
		Assert.Equal (("begin", "finish", 0.4f, 1234L), (tool.StartState, tool.EndState, tool.Progress, tool.TransitionTimeMs));
		tool.SetTransition ("begin", "finish");
		tool.SetToolPosition (0.75f);
		tool.DisableAutoTransition (true);
		tool.DumpConstraintSet ("start");
		var view = new View (context);
		tool.SetKeyFrame (view, 50, "alpha", new Java.Lang.Integer (1));
		tool.SetKeyframe (null, "alpha", null);
		// The call returns false, while Java records all five arguments: view, 50, 1, 0.5f, 0.5f.
		Assert.False (tool.SetKeyFramePosition (view, 50, 1, 0.5f, 0.5f));
		Assert.Equal (new object? [] { view, 50, 1, 0.5f, 0.5f }, JavaVM.CallsTo (tool, "setKeyFramePosition") [0]);
		// [..3] compares only the first three arguments and leaves out the value.
		Assert.Equal (new object? [] { view, 50, "alpha" }, JavaVM.CallsTo (tool, "setKeyFrame") [0] [..3]);
		Assert.Null (tool.GetKeyframe (1, 2, 3));
		Assert.Null (tool.GetKeyframe (view, 1, 50));
		Assert.Null (tool.GetKeyframeAtLocation (view, 1f, 2f));
		Assert.False (tool.IsInTransition);
	}

	[Fact]
	public void DesignToolArraysCrossInBothDirections ()
	{
		var tool = new PathTool (new MotionLayout (context));
		var path = new float [4];
		// With len 4 the override writes 0 to 3 into path and returns 4 / 2 = 2.
		Assert.Equal (2, (int) JavaVM.CallVirtual (tool, "getAnimationPath", "(Ljava/lang/Object;[FI)I", null, path, 4)!);
		Assert.Equal (new [] { 0f, 1f, 2f, 3f }, path);
		var output = new float [2];
		// The override swaps the input {3, 4} into output as {4, 3} and returns the command, 1.
		Assert.Equal (1, (int) JavaVM.CallVirtual (tool, "designAccess", "(ILjava/lang/String;Ljava/lang/Object;[FI[FI)I", 1, "path", null, new [] { 3f, 4f }, 2, output, 2)!);
		Assert.Equal (new [] { 4f, 3f }, output);
		var attributes = new string? [1];
		var values = new float [1];
		// Java gets back a boxed Boolean. The override writes x + y = 1 + 2 = 3 into values.
		var found = (Java.Lang.Boolean) JavaVM.CallVirtual (tool, "getPositionKeyframe", "(Ljava/lang/Object;Ljava/lang/Object;FF[Ljava/lang/String;[F)Ljava/lang/Boolean;", null, null, 1f, 2f, attributes, values)!;
		Assert.True (found.BooleanValue ());
		Assert.Equal (new [] { 3f }, values);
		// Without an override, Java answers. Arrays stay untouched (kept keeps 9), and counts,
		// positions and keyframes come back as 0 or null.
		var plain = new DesignTool (null);
		var kept = new float [] { 9f };
		Assert.Equal (0, plain.GetAnimationPath (null, kept, 1));
		Assert.Equal (new [] { 9f }, kept);
		plain.GetAnimationRectangles (null, null);
		Assert.Equal (0, plain.GetAnimationKeyFrames (null, new float [2]));
		Assert.Equal (0, plain.GetKeyFrameInfo (null, 0, null));
		Assert.Equal (0, plain.GetKeyFramePositions (null, new int [1], new float [1]));
		Assert.Equal (0f, plain.GetKeyFramePosition (null, 0, 1f, 1f));
		Assert.Null (plain.GetPositionKeyframe (null, null, 0f, 0f, new string? [] { "x" }, null));
		Assert.Equal (0, plain.DesignAccess (0, null, null, null, 0, null, 0));
	}

	/// <summary>
	/// Key subclass whose overrides keep values locally and never call base, so Java records
	/// nothing when dispatch reaches them.
	/// </summary>
	class FadeKey : Key
	{
		public readonly Dictionary<string, Java.Lang.Object?> Values = new ();
		public IDictionary<string, ViewSpline>? Splines;

		/// <summary>
		/// Exposes the protected MType field so the tests can set and read the key type.
		/// </summary>
		public int Type {
			get => MType;
			set => MType = value;
		}

		public override void SetValue (string? tag, Java.Lang.Object? value) => Values [tag!] = value;

		/// <summary>
		/// Returns a new FadeKey that carries only FramePosition.
		/// </summary>
		public override Key Clone () => new FadeKey { FramePosition = FramePosition };

		public override void AddValues (IDictionary<string, ViewSpline>? splines) => Splines = splines;
	}

	/// <summary>
	/// Writes fixed numbers into the caller's arrays so the tests can see them come back through a
	/// Java call.
	/// </summary>
	class TracingController : MotionController
	{
		public TracingController (View view) : base (view)
		{
		}

		public override void GetCenter (double time, float[]? pos, float[]? vel)
		{
			pos! [0] = (float) time;
			pos [1] = (float) time + 1;
			vel! [0] = vel [1] = 2f;
		}

		public override int GetKeyFramePositions (int[]? type, float[]? pos)
		{
			type! [0] = type [1] = 1;
			pos! [0] = 0.25f;
			pos [1] = 0.75f;
			return 2;
		}

		public override int GetKeyFrameInfo (int type, int[]? info)
		{
			info! [0] = type;
			return 1;
		}
	}

	/// <summary>
	/// Lets the tests tell managed dispatch apart from Java-side recording: every click is kept,
	/// but only the first goes on to base.
	/// </summary>
	class CountingClick : MotionScene.Transition.TransitionOnClick
	{
		public readonly List<View?> Clicked = new ();

		public CountingClick (MotionScene.Transition transition) : base (transition, 1, 0)
		{
		}

		public override void OnClick (View view)
		{
			Clicked.Add (view);
			if (Clicked.Count == 1)
				base.OnClick (view);
		}
	}

	/// <summary>
	/// Overrides three array methods with arithmetic that can be traced: path[k] = k, the output
	/// swaps the first two inputs, and value[0] = x + y.
	/// </summary>
	class PathTool : DesignTool
	{
		public PathTool (MotionLayout layout) : base (layout)
		{
		}

		public override int GetAnimationPath (Java.Lang.Object? view, float[]? path, int len)
		{
			for (int k = 0; k < len; k++)
				path! [k] = k;
			return len / 2;
		}

		public override int DesignAccess (int cmd, string? type, Java.Lang.Object? viewObject, float[]? @in, int inLength, float[]? @out, int outLength)
		{
			@out! [0] = @in! [1];
			@out [1] = @in [0];
			return cmd;
		}

		public override Java.Lang.Boolean? GetPositionKeyframe (Java.Lang.Object? keyFrame, Java.Lang.Object? view, float x, float y, string?[]? attribute, float[]? value)
		{
			attribute! [0] = "translationX";
			value! [0] = x + y;
			return new Java.Lang.Boolean (true);
		}
	}
}
