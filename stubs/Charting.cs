// Stand-in for System.Windows.Forms.DataVisualization.Charting, whose Mono build throws from
// ChartAreas.Add. Only the members the program uses: the chart keeps its areas, legends, series
// and points, and draws nothing.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType
    {
        Line
    }

    public enum MarkerStyle
    {
        Square
    }

    public class Chart : Control, ISupportInitialize
    {
        public Collection<ChartArea> ChartAreas { get; } = new Collection<ChartArea>();
        public Collection<Legend> Legends { get; } = new Collection<Legend>();
        public SeriesCollection Series { get; } = new SeriesCollection();

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class ChartArea
    {
        public string Name { get; set; }
    }

    public class Legend
    {
        public string Name { get; set; }
    }

    public class Series
    {
        public string Name { get; set; }
        public string ChartArea { get; set; }
        public string Legend { get; set; }
        public SeriesChartType ChartType { get; set; }
        public MarkerStyle MarkerStyle { get; set; }
        public bool IsVisibleInLegend { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class SeriesCollection : Collection<Series>
    {
        public Series this[string name]
        {
            get
            {
                foreach (Series series in this)
                {
                    if (series.Name == name)
                    {
                        return series;
                    }
                }
                throw new ArgumentException("No series named " + name);
            }
        }
    }

    public class DataPoint
    {
        /// <summary>
        /// This stub drops both values, so a point keeps no coordinates. The library's DataPoint
        /// keeps them as XValue and YValues.
        /// </summary>
        public DataPoint(double xValue, double yValue)
        {
        }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        public void AddXY(object xValue, object yValue)
        {
            Add(new DataPoint(Convert.ToDouble(xValue), Convert.ToDouble(yValue)));
        }
    }
}
