// Runs each job of the binding against the stand-in host under stubs/ and prints what comes back
// through the binding.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Android.Content;
using Java.Interop;
using AndroidX.ConstraintLayout.Widget;
using Attr = AndroidX.ConstraintLayout.Widget.ConstraintAttribute;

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
layout.SetState (7, 1080, 1920);
layout.SetDesignInformation (0, new Java.Lang.Integer (42), new Java.Lang.Integer (4242));
Console.WriteLine ($"  design information for 42: {layout.GetDesignInformation (0, new Java.Lang.Integer (42))}");
var child = new Android.Views.View (context) { Id = 17 };
layout.AddView (child);
Console.WriteLine ($"  view 17 found: {layout.GetViewById (17) == child}, view 18: {layout.GetViewById (18)?.ToString () ?? "none"}");
layout.SetOnConstraintsChanged (new PrintingListener ());
Console.WriteLine ($"  state set: {string.Join (",", JavaVM.CallsTo (layout, "setState") [0])}");
var laidOut = new LoggingLayout (context);
JavaVM.CallVirtual (laidOut, "onLayout", "(ZIIII)V", true, 0, 0, 320, 480);

// ConstraintLayout.LayoutParams
var lp = new ConstraintLayout.LayoutParams (100, 50) {
	LeftToLeft = 3, RightToRight = 4, HorizontalBias = 0.25f, DimensionRatio = "16:9", GuideBegin = 12, GoneStartMargin = 8,
};
var copy = new ConstraintLayout.LayoutParams (lp);
lp.Validate ();
lp.SetWidgetDebugName ("title");
Console.WriteLine ($"LayoutParams: copy has leftToLeft {copy.LeftToLeft}, rightToRight {copy.RightToRight}, bias {copy.HorizontalBias}, ratio {copy.DimensionRatio}, guideBegin {copy.GuideBegin}, goneStartMargin {copy.GoneStartMargin}, tag {copy.ConstraintTag ?? "(none)"}");

// ConstraintAttribute and AttributeType
var color = new Attr ("backgroundColor", Attr.AttributeType.ColorType);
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
Console.WriteLine ($"AttributeType: {string.Join (", ", (IEnumerable<Attr.AttributeType>) Attr.AttributeType.Values ()!)}; ValueOf(\"FLOAT_TYPE\") is FloatType: {Attr.AttributeType.ValueOf ("FLOAT_TYPE") == Attr.AttributeType.FloatType}");

// Group and Guideline
var group = new Group (context);
group.OnAttachedToWindow ();
var guideline = new Guideline (context);
guideline.SetGuidelineBegin (24);
guideline.SetGuidelineEnd (36);
guideline.SetGuidelinePercent (0.5f);
guideline.SetFilterRedundantCalls (false);
Console.WriteLine ($"Group attached: {JavaVM.CallsTo (group, "onAttachedToWindow").Count}; Guideline begin {JavaVM.CallsTo (guideline, "setGuidelineBegin") [0] [0]}, end {JavaVM.CallsTo (guideline, "setGuidelineEnd") [0] [0]}, percent {JavaVM.CallsTo (guideline, "setGuidelinePercent") [0] [0]}");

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
