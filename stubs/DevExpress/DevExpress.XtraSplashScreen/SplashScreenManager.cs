// Stand-in for DevExpress SplashScreenManager: shows a wait form while work runs; here no separate window or thread is used, and only whether it is shown is kept.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager : Component
    {
        public SplashScreenManager() { }
        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut) { }
        public int ClosingDelay { get; set; }
        public bool IsSplashFormVisible { get; private set; }
        public string Caption { get; private set; }
        public string Description { get; private set; }
        public static SplashScreenManager Default { get; private set; }
        public void ShowWaitForm() { IsSplashFormVisible = true; Default = this; }
        public void CloseWaitForm() { IsSplashFormVisible = false; if (Default == this) Default = null; }
        public void SetWaitFormDescription(string description) { Description = description; }
    }
}
