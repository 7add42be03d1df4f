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
        public event SelectedPageChangedEventHandler SelectedPageChanged;
        public DevExpress.Utils.AppearanceObject AppearanceButton { get; } = new DevExpress.Utils.AppearanceObject();
        public Size RegularSize { get; set; }
        public NavigationPageProperties PageProperties { get; } = new NavigationPageProperties();
        public bool AllowCollapse { get; set; }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedPageChanged?.Invoke(this, new SelectedPageChangedEventArgs(SelectedPage));
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
