/*
 * Draws a circular meter: a white ring sized to the shorter side of the canvas, overlaid with a
 * green arc whose length follows the element's Progress and which grows evenly from the bottom of
 * the ring. A Progress change invalidates the view. OnDraw then steps the drawn value up by 0.1
 * per frame and calls Invalidate again until that value passes Progress.
 */
using Android.Content;
using Android.Graphics;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ExportRenderer(typeof(CyvaBex.CircularAudioMeterView), typeof(CyvaBex.Droid.CircularAudioMeterViewRenderer))]
namespace CyvaBex.Droid
{
    public class CircularAudioMeterViewRenderer : VisualElementRenderer<CircularAudioMeterView>
    {
        public float _animationProgress = 0;
        public CircularAudioMeterViewRenderer()
        {
            // Android skips OnDraw for views flagged as not drawing, so clearing the flag lets the
            // meter paint itself.
            SetWillNotDraw(false);
        }

        protected override void OnElementPropertyChanged(Object sender, System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (e.PropertyName == CircularAudioMeterView.ProgressProperty.PropertyName)
            {
                Invalidate();
            }
        }

        protected override void OnDraw(Canvas canvas)
        {
            CircularAudioMeterView element = Element;


            float xpos = 0;
            float ypos = 0;
            float radius = 0;
            float barWidth = 60;

            xpos = canvas.Width / 2f;
            ypos = canvas.Height / 2f;

            // Bar width and radius come from the shorter side so the ring fits. For a 400x300
            // canvas, barWidth is 15 and radius is 150 - 7.5 = 142.5, so the stroke centred on
            // that radius just reaches the edge.
            if (canvas.Width > canvas.Height)
            {
                barWidth = canvas.Height / 20f;
                radius = (canvas.Height / 2f) - (barWidth / 2);
            }
            else
            {
                barWidth = canvas.Width / 20f;
                radius = (canvas.Width / 2f) - (barWidth / 2);
            }
            if (radius < 10) { radius = 10; }


            var blankDialColor = Xamarin.Forms.Color.White.ToAndroid();
            var arcColor = Xamarin.Forms.Color.Green.ToAndroid();

            Paint blankDialPaint = new Paint();
            blankDialPaint.Color = blankDialColor;
            blankDialPaint.StrokeWidth = barWidth;
            blankDialPaint.AntiAlias = true;
            blankDialPaint.SetStyle(Paint.Style.Stroke);
            canvas.DrawCircle(xpos, ypos, radius, blankDialPaint);

            // The centred square that the arc is drawn in.
            float left = xpos - radius;
            float top = ypos - radius;
            float right = xpos +  radius;
            float bottom = ypos + radius;

            var progress = element.Progress;
            // While the stepped value is at or below the target, the arc uses it and then adds
            // 0.1. For Progress 0.25 the frames draw 0, 0.1 and 0.2, and the value then becomes
            // about 0.3. Once the stepped value is above the target, Progress is drawn directly,
            // so a lower Progress shows at once.
            if (_animationProgress <= element.Progress)
            {
                progress = _animationProgress;
                _animationProgress = progress + 0.1f;
            }

            // Canvas angles run clockwise from three o'clock, so 90 is the bottom. The arc spans
            // 360*progress degrees centred there; for example, progress 0.5 gives start 0 and
            // sweep 180, which is the lower half.
            var startAngle = 90 - (360 * progress / 2);
            var sweepAngle = (90 + (360 * progress / 2)) - startAngle;

            while (sweepAngle < 0)
                sweepAngle += 360;




            // The ring has already been drawn, so its Paint object is taken over and recoloured
            // for the arc.
            Paint arcPaint = blankDialPaint;
            arcPaint.Color = arcColor;
            arcPaint.StrokeWidth = barWidth;
            arcPaint.AntiAlias = true;
            RectF rect = new RectF();

            arcPaint.SetStyle(Paint.Style.Stroke);
            var dialColors = new int[2]{
                new Xamarin.Forms.Color(0, .9607843E0, .0784314E0, .9).ToAndroid().ToArgb(),
                new Xamarin.Forms.Color(0, .9607843E0, .0784314E0, 1.0).ToAndroid().ToArgb()
            };
            float[] positions = new float[2] { 0f, 2f };
            arcPaint.SetShader(new Android.Graphics.RadialGradient(xpos, ypos, radius, dialColors, positions, Android.Graphics.Shader.TileMode.Repeat));
            rect.Set(left, top, right, bottom);
            canvas.DrawArc(rect, startAngle, sweepAngle, false, arcPaint);


            // Each frame schedules the next while the stepped value is still below Progress.
            if (_animationProgress < element.Progress)
                Invalidate();
        }
    }
}
