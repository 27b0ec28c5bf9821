// Stand-in for Microcharts and Microcharts.Forms: the chart model (entries and line-chart settings) and the view that holds it.
using System;
using System.Collections.Generic;
using SkiaSharp;
using Xamarin.Forms;

namespace Microcharts
{
    public enum Orientation
    {
        Horizontal
    }

    public class ChartEntry
    {
        public ChartEntry(float? value)
        {
            Value = value;
        }

        public float? Value { get; }
        public SKColor Color { get; set; }
        public string Label { get; set; }
        public string ValueLabel { get; set; }
    }

    public abstract class Chart
    {
        public IEnumerable<ChartEntry> Entries { get; set; }
        public bool IsAnimated { get; set; }
        public TimeSpan AnimationDuration { get; set; }
        public float LabelTextSize { get; set; }
    }

    public class PointChart : Chart
    {
        public float PointSize { get; set; }
        public Orientation LabelOrientation { get; set; }
        public Orientation ValueLabelOrientation { get; set; }
    }

    public class LineChart : PointChart
    {
    }
}

namespace Microcharts.Forms
{
    /// <summary>
    /// This only holds the chart; Microcharts' ChartView draws it with SkiaSharp.
    /// </summary>
    public class ChartView : View
    {
        public static readonly BindableProperty ChartProperty =
            BindableProperty.Create(nameof(Chart), typeof(Chart), typeof(ChartView), null);

        public Chart Chart
        {
            get { return (Chart)GetValue(ChartProperty); }
            set { SetValue(ChartProperty, value); }
        }
    }
}
