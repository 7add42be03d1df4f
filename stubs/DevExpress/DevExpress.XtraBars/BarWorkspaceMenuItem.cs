// Stand-in for DevExpress BarWorkspaceMenuItem: a menu of saved workspaces (empty here).
using System;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public class BarWorkspaceMenuItem : BarSubItem
    {
        public DevExpress.Utils.WorkspaceManager WorkspaceManager { get; set; }
    }
}
