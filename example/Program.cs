// Runs each part of the binding against the stand-in host under stubs/ and prints what comes back
// through the binding.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using AndroidX.ConstraintLayout.Motion.Utils;
using AndroidX.ConstraintLayout.Motion.Widget;
using AndroidX.ConstraintLayout.Widget;
using Attr = AndroidX.ConstraintLayout.Widget.ConstraintAttribute;

// Drives each bound type through its managed members and prints what comes back. Calls that return
// nothing are checked with JavaVM.CallsTo, indexed here as one entry per call to the named Java
// method, each entry holding that call's arguments. JavaVM.CallVirtual goes the other way and
// invokes a method by name and JNI signature as Java would, which is how the overrides in
// LoggingLayout, FadeKey, TracingController and PathTool are seen being reached. Later sections
// reuse context, child, set, key, frames and controller, so the sections must run in this order.
var context = new Context ();

// ConstraintLayout
var layout = new ConstraintLayout (context);
layout.MinWidth = 120;
layout.MaxWidth = 900;
layout.MinHeight = 80;
layout.MaxHeight = 640;
layout.OptimizationLevel = 257;
Console.WriteLine ($"ConstraintLayout: min {layout.MinWidth}x{layout.MinHeight}, max {layout.MaxWidth}x{layout.MaxHeight}, optimization {layout.OptimizationLevel}, scene {layout.SceneString ?? "(none)"}");
var set = new ConstraintSet ();
layout.SetConstraintSet (set);
layout.SetConstraintSet (null);
layout.SetState (7, 1080, 1920);
// Key and value are boxed as Java.Lang.Integer, and the lookup below builds a fresh Integer 42
// rather than reusing this instance.
layout.SetDesignInformation (0, new Java.Lang.Integer (42), new Java.Lang.Integer (4242));
Console.WriteLine ($"  design information for 42: {layout.GetDesignInformation (0, new Java.Lang.Integer (42))}");
var child = new View (context) { Id = 17 };
layout.AddView (child);
// Only view 17 was added, so the lookup for 18 should come back null and print none through the ?.
// and ?? fallback.
Console.WriteLine ($"  view 17 found: {layout.GetViewById (17) == child}, view 18: {layout.GetViewById (18)?.ToString () ?? "none"}");
layout.SetOnConstraintsChanged (new PrintingListener ());
// Index 0 is the first recorded setState call, so this prints its arguments 7,1080,1920.
Console.WriteLine ($"  state set: {string.Join (",", JavaVM.CallsTo (layout, "setState") [0])}");
var laidOut = new LoggingLayout (context);
// Calls onLayout as Java would, with signature (ZIIII)V, so the LoggingLayout override prints
// changed True and 0,0 to 320,480.
JavaVM.CallVirtual (laidOut, "onLayout", "(ZIIII)V", true, 0, 0, 320, 480);

// ConstraintLayout.LayoutParams
var lp = new ConstraintLayout.LayoutParams (100, 50) {
	LeftToLeft = 3, RightToRight = 4, HorizontalBias = 0.25f, DimensionRatio = "16:9", GuideBegin = 12, GoneStartMargin = 8,
};
var copy = new ConstraintLayout.LayoutParams (lp);
lp.Validate ();
lp.SetWidgetDebugName ("title");
lp.SetWidgetDebugName (null);
Console.WriteLine ($"LayoutParams: copy has leftToLeft {copy.LeftToLeft}, rightToRight {copy.RightToRight}, bias {copy.HorizontalBias}, ratio {copy.DimensionRatio}, guideBegin {copy.GuideBegin}, goneStartMargin {copy.GoneStartMargin}, tag {copy.ConstraintTag ?? "(none)"}");

// ConstraintAttribute and AttributeType
var color = new Attr ("backgroundColor", Attr.AttributeType.ColorType);
// 0xFF336699 is above int.MaxValue, so unchecked reinterprets the bits as a negative int, and the
// X8 format below prints them back as FF336699.
color.ColorValue = unchecked ((int) 0xFF336699);
color.FloatValue = 0.5f;
color.StringValue = "label";
color.SetValue (new Java.Lang.Boolean (true));
var values = new float [3];
color.GetValuesToInterpolate (values);
var fromCopy = new Attr (color, new Java.Lang.Integer (5));
Console.WriteLine ($"ConstraintAttribute: color {color.ColorValue:X8}, float {color.FloatValue}, string {color.StringValue}, copy color {fromCopy.ColorValue:X8}, diff {color.Diff (fromCopy)}, values to interpolate {color.NumberOfInterpolatedValues ()}");
var map = new Dictionary<string, Attr?> { ["backgroundColor"] = color };
Attr.SetAttributes (child, map);
Attr.ExtractAttributes (map, child);
using (var reader = XmlReader.Create (new StringReader ("<CustomAttribute attributeName=\"alpha\" customFloatValue=\"0.5\"/>")))
	Attr.Parse (context, reader, map);
// The catch expects an unknown constant name to raise ArgumentException, and it prints that
// exception's message.
try {
	Attr.AttributeType.ValueOf ("NO_SUCH_TYPE");
} catch (ArgumentException e) {
	Console.WriteLine ($"  ValueOf an unknown name: {e.Message}");
}
// Values() is cast to IEnumerable so that string.Join lists each constant, and ValueOf takes the
// Java constant name FLOAT_TYPE, whose result is compared with the FloatType member.
Console.WriteLine ($"AttributeType: {string.Join (", ", (IEnumerable<Attr.AttributeType>) Attr.AttributeType.Values ()!)}; ValueOf(\"FLOAT_TYPE\") is FloatType: {Attr.AttributeType.ValueOf ("FLOAT_TYPE") == Attr.AttributeType.FloatType}");

// Group and Guideline
var group = new Group (context, null);
group.OnAttachedToWindow ();
var guideline = new Guideline (context);
guideline.SetGuidelineBegin (24);
guideline.SetGuidelineEnd (36);
guideline.SetGuidelinePercent (0.5f);
guideline.SetFilterRedundantCalls (false);
// The output reads [0][0] for each setter, which is the first call's first argument, so it shows
// 24, 36 and 0.5 and never the -1.
guideline.SetGuidelineEnd (-1);
Console.WriteLine ($"Group attached: {JavaVM.CallsTo (group, "onAttachedToWindow").Count}; Guideline begin {JavaVM.CallsTo (guideline, "setGuidelineBegin") [0] [0]}, end {JavaVM.CallsTo (guideline, "setGuidelineEnd") [0] [0]}, percent {JavaVM.CallsTo (guideline, "setGuidelinePercent") [0] [0]}");

// Key and KeyInvoker
var key = new FadeKey { FramePosition = 40 };
key.SetViewId (7);
key.Type = 3;
key.SetInterpolation (new Dictionary<string, Java.Lang.Integer> { ["alpha"] = new Java.Lang.Integer (2) });
key.SetInterpolation (null);
// Creates a Java KeyPosition and wraps it as a Key, and TransferLocalRef hands the new local
// reference over to that wrapper.
var fromJava = Java.Lang.Object.GetObject<Key> (JavaVM.NewJavaObject ("androidx/constraintlayout/motion/widget/KeyPosition"), JniHandleOwnership.TransferLocalRef)!;
fromJava.FramePosition = 25;
fromJava.SetValue ("alpha", new Java.Lang.Integer (1));
var spline = Java.Lang.Object.GetObject<ViewSpline> (JavaVM.NewJavaObject ("androidx/constraintlayout/motion/utils/ViewSpline"), JniHandleOwnership.TransferLocalRef)!;
fromJava.AddValues (new Dictionary<string, ViewSpline> { ["alpha"] = spline });
// Copy is given a key at position 90 and its result's FramePosition is printed, while the type
// name shows which class wraps the Java object.
Console.WriteLine ($"Key: position {key.FramePosition}, type {key.Type}, copied position {key.Copy (new FadeKey { FramePosition = 90 })!.FramePosition}; from Java: {fromJava.GetType ().Name}, clone position {fromJava.Clone ().FramePosition}");
// Java's setValue on the managed key lands in FadeKey.SetValue, which stores Integer 4 under alpha
// for the next output to read.
JavaVM.CallVirtual (key, "setValue", "(Ljava/lang/String;Ljava/lang/Object;)V", "alpha", new Java.Lang.Integer (4));
// Java's clone reaches FadeKey.Clone, so the cast holds and the clone keeps FramePosition 40.
var javaClone = (FadeKey) JavaVM.CallVirtual (key, "clone", "()Landroidx/constraintlayout/motion/widget/Key;")!;
Console.WriteLine ($"  Java reached the managed key: alpha {key.Values ["alpha"]}, clone position {javaClone.FramePosition}");

// KeyFrames
var frames = new KeyFrames ();
using (var reader = XmlReader.Create (new StringReader ("<KeyFrameSet/>")))
	_ = new KeyFrames (context, reader);
frames.AddKey (key);
// A null key goes through AddKey too, so the count printed below is 2.
frames.AddKey (null);
var controller = new MotionController (child);
frames.AddFrames (controller);
frames.AddAllFrames (controller);
Console.WriteLine ($"KeyFrames: keys added {JavaVM.CallsTo (frames, "addKey").Count} (one of them null), keys for view 7: {frames.GetKeyFramesForView (7)?.Count ?? 0}");

// MotionController
controller.Setup (1080, 1920, 300f, 1000L);
controller.SetupRelative (new MotionController (child));
controller.SetupRelative (null);
controller.AddKey (key);
controller.SetPathMotionArc (1);
controller.SetStartState (new ViewState (), child, 90, 100, 200);
controller.DrawPath = 2;
controller.Remeasure ();
var tracing = new TracingController (child);
var pos = new float [2];
var vel = new float [2];
// Java's getCenter at time 0.5 reaches TracingController, which writes pos 0.5,1.5 and vel 2,2
// into the arrays printed below.
JavaVM.CallVirtual (tracing, "getCenter", "(D[F[F)V", 0.5, pos, vel);
Console.WriteLine ($"MotionController: view is child {controller.View == child}, draw path {controller.DrawPath}, setup {string.Join (",", JavaVM.CallsTo (controller, "setup") [0])}, Java's center {pos [0]},{pos [1]} velocity {vel [0]},{vel [1]}");

// MotionScene, Transition and TransitionOnClick
var motionLayout = new MotionLayout (context);
var scene = new MotionScene (motionLayout);
var transition = new MotionScene.Transition (5, scene, 2, 1) { Duration = 800, Stagger = 0.2f, Enabled = true };
scene.AddTransition (transition);
scene.Duration = 450;
transition.AddKeyFrame (frames);
transition.AddOnClick (11, 1);
transition.RemoveOnClick (11);
var click = new MotionScene.Transition.TransitionOnClick (transition, 1, 0);
click.AddOnClickListeners (motionLayout, 2, transition);
click.OnClick (child);
scene.SetConstraintSet (3, set);
scene.ViewTransition (4, child);
Console.WriteLine ($"MotionScene: transition 5 found {scene.GetTransitionById (5) == transition}, duration {transition.Duration}, stagger {transition.Stagger}, enabled {transition.Enabled}, key frame lists {transition.KeyFrameList.Count}, scene duration {scene.Duration}");
scene.RemoveTransition (transition);
Console.WriteLine ($"  after removal: {scene.GetTransitionById (5)?.ToString () ?? "none"}; constraint id of \"start\": {scene.LookUpConstraintId ("start")}");

// DesignTool
var tool = new DesignTool (motionLayout);
tool.State = null;
tool.State = "start";
tool.SetTransition ("start", "end");
tool.SetToolPosition (0.75f);
tool.SetKeyFrame (child, 50, "alpha", new Java.Lang.Integer (1));
tool.SetKeyFramePosition (child, 50, 1, 0.5f, 0.5f);
var path = new float [4];
var pathTool = new PathTool (motionLayout);
// With len 4, PathTool fills path with 0,10,20,30 and returns 2, but the return value is dropped
// and only the array is printed.
JavaVM.CallVirtual (pathTool, "getAnimationPath", "(Ljava/lang/Object;[FI)I", child, path, 4);
tool.DumpConstraintSet ("start");
Console.WriteLine ($"DesignTool: state {tool.State}, transition {string.Join (" -> ", JavaVM.CallsTo (tool, "setTransition") [0])}, tool position {JavaVM.CallsTo (tool, "setToolPosition") [0] [0]}, Java's path {string.Join (",", path)}");

/// <summary>
/// Adds nothing to ConstraintsChangedListener, and only gives its protected constructor a concrete
/// subclass to pass to SetOnConstraintsChanged.
/// </summary>
class PrintingListener : ConstraintsChangedListener
{
}

class LoggingLayout : ConstraintLayout
{
	public LoggingLayout (Context context) : base (context)
	{
	}

	protected override void OnLayout (bool changed, int left, int top, int right, int bottom)
	{
		Console.WriteLine ($"  Java laid out a managed layout: changed {changed}, {left},{top} to {right},{bottom}");
		base.OnLayout (changed, left, top, right, bottom);
	}
}

/// <summary>
/// A managed Key whose overrides keep values in a dictionary, so calls made from Java can be read
/// back.
/// </summary>
class FadeKey : Key
{
	public readonly Dictionary<string, Java.Lang.Object?> Values = new ();

	public int Type {
		get => MType;
		set => MType = value;
	}

	/// <summary>
	/// A duplicate tag overwrites the earlier value, and a null tag makes the dictionary indexer
	/// throw ArgumentNullException.
	/// </summary>
	public override void SetValue (string? tag, Java.Lang.Object? value) => Values [tag!] = value;

	/// <summary>
	/// Only FramePosition is copied, so Values and MType are not carried over.
	/// </summary>
	public override Key Clone () => new FadeKey { FramePosition = FramePosition };

	public override void AddValues (IDictionary<string, ViewSpline>? splines)
	{
	}
}

class TracingController : MotionController
{
	public TracingController (View view) : base (view)
	{
	}

	/// <summary>
	/// Both arrays need at least two slots, and time 0.5 gives pos 0.5 and 1.5. A null array throws
	/// NullReferenceException.
	/// </summary>
	public override void GetCenter (double time, float[]? pos, float[]? vel)
	{
		pos! [0] = (float) time;
		pos [1] = (float) time + 1;
		vel! [0] = vel [1] = 2f;
	}
}

class PathTool : DesignTool
{
	public PathTool (MotionLayout layout) : base (layout)
	{
	}

	/// <summary>
	/// Writes k*10 into the first len slots and returns len/2, so len 4 gives 0,10,20,30 and 2.
	/// path must hold len floats or IndexOutOfRangeException follows.
	/// </summary>
	public override int GetAnimationPath (Java.Lang.Object? view, float[]? path, int len)
	{
		for (int k = 0; k < len; k++)
			path! [k] = k * 10;
		return len / 2;
	}
}
