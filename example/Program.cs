// Runs each job of the binding against the stand-in host under stubs/ and prints what comes back.
using System;
using Android.Content;
using AndroidX.ConstraintLayout.Widget;

var context = new Context ();

var layout = new ConstraintLayout (context);
layout.MinWidth = 120;
layout.MaxHeight = 640;
Console.WriteLine ($"ConstraintLayout: MinWidth={layout.MinWidth} MaxHeight={layout.MaxHeight}");
