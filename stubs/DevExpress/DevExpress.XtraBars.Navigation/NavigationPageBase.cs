// Stand-in for DevExpress NavigationPageBase: a page of a tab pane (a WinForms TabPage); Caption is its tab text.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public class NavigationPageBase : TabPage
    {
        public string Caption { get => Text; set => Text = value; }
        public bool PageVisible { get; set; } = true;
        public NavigationPageProperties PageProperties { get; } = new NavigationPageProperties();
        public NavigationPageProperties Properties => PageProperties;
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public NavigationPageImageOptions ImageOptions { get; } = new NavigationPageImageOptions();
    }
}
