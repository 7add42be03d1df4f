// Stand-in for DevExpress TabPane: a set of pages with tabs, on a WinForms TabControl.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public class TabPane : TabControl, ISupportInitialize
    {
        public TabPane() { Pages = new NavigationPageCollection(this); }
        public NavigationPageCollection Pages { get; }
        public NavigationPageBase SelectedPage { get => SelectedTab as NavigationPageBase; set => SelectedTab = value; }
        public int SelectedPageIndex { get => SelectedIndex; set => SelectedIndex = value; }
        public Size RegularSize { get; set; }
        public NavigationPageProperties PageProperties { get; } = new NavigationPageProperties();
        public void BeginInit() { }
        public void EndInit() { }
    }
}
