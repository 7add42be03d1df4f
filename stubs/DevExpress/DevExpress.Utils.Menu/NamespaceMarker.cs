// Stand-in for DevExpress NamespaceMarker: namespace DevExpress.Utils.Menu, imported by the code; none of its types is used.
using System;
using DevExpress.Data.Extensions;
using DevExpress.Data.Filtering;
using DevExpress.Data.Helpers;
using DevExpress.Data.Linq;
using DevExpress.Data.Linq.Helpers;
using DevExpress.Drawing;
using DevExpress.Export.Xl;
using DevExpress.Office.Utils;
using DevExpress.PivotGrid.OLAP.AdomdClientWrappers;
using DevExpress.Printing;
using DevExpress.Skins;
using DevExpress.Utils.Extensions;
using DevExpress.Utils.MVVM;
using DevExpress.Xpo;
using DevExpress.Xpo.DB.Helpers;
using DevExpress.Xpo.Metadata.Helpers;
using DevExpress.XtraBars.Commands;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010.Base;
using DevExpress.XtraBars.Helpers;
using DevExpress.XtraBars.Localization;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Layout;
using DevExpress.XtraScheduler.Native;
using DevExpress.XtraTab;

namespace DevExpress.Utils.Menu
{
    internal static class NamespaceMarker { }
}
