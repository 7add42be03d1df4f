// Stand-in for DevExpress NavigationPageBase: a page of a tab pane (a WinForms TabPage); Caption is its tab text.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public class NavigationPageBase : TabPage
    {
        public string Caption { get => Text; set => Text = value; }
        bool pageVisible = true;
        /// <summary>A hidden page leaves its tab pane.</summary>
        public bool PageVisible
        {
            get => pageVisible;
            set { pageVisible = value; if (!value) (Parent as TabControl)?.TabPages.Remove(this); }
        }
        public NavigationPageProperties PageProperties { get; } = new NavigationPageProperties();
        public NavigationPageProperties Properties => PageProperties;
        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
        public NavigationPageImageOptions ImageOptions { get; } = new NavigationPageImageOptions();
    }
}
