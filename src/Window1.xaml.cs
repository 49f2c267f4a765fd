using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace WpfApplication47
{
    /// <summary>
    /// Interaction logic for Window1.xaml
    /// </summary>
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
            List<DataModel001> lm = new List<DataModel001>();
            lm.Add(new DataModel001() { Name = "M A01", State = "Q", Address = "C A01", Order = 1 });
            lm.Add(new DataModel001() { Name = "M A02", State = "D", Address = "C A02", Order = 1 });
            lm.Add(new DataModel001() { Name = "M A03", State = "P", Address = "C A03", Order = 1 });
            lm.Add(new DataModel001() { Name = "M A04", State = "Q", Address = "C A04", Order = 1 });
            lm.Add(new DataModel001() { Name = "M A05", State = "Q", Address = "C A05", Order = 1 });

            this.gridview.ItemsSource = lm;
            this.gridview.DataLoaded += gridview_DataLoaded;
        }
        protected static int counter = 0;
        protected List<string> headerstr = new List<string>() {"Test1","Test2","Test3","Test4"} ;
        private void gridview_AutoGeneratingColumn(object sender, Telerik.Windows.Controls.GridViewAutoGeneratingColumnEventArgs e)
        {

            e.Column.Header = headerstr[counter];
            counter++;
        }
        /// <summary>
        /// Runs each time the grid finishes loading data. It overwrites the first four column
        /// headers with the fixed captions, so the captions come back even after a reload. It also
        /// resets the caption counter, so the next column generation starts again at Test1.
        /// </summary>
        private void gridview_DataLoaded(Object sender, EventArgs e)
        {
            counter = 0;
            for (int i = 0; i < gridview.Columns.Count; i++)
            {
                // Only as many columns as there are captions get renamed. Any extra columns keep
                // their generated headers.
                if (i < headerstr.Count)
                {
                    
                     gridview.Columns[i].Header = headerstr[i];
                   
                }
            }
        }
        /// <summary>
        /// Assumes the grid has at least one column. With no columns, Columns[0] throws.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            gridview.Columns[0].Header = "AAAA";
        }

        public class DataModel001
        {
            public string Name { get; set; }
            public string State { get; set; }
            public string Address { get; set; }
            public int Order { get; set; }
        }
    }
}
