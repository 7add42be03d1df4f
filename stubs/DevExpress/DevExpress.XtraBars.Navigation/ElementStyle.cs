// Stand-in for DevExpress ElementStyle: whether an accordion element is a group or an item.
using System;

namespace DevExpress.XtraBars.Navigation
{
    public enum ElementStyle { Group, Item }
}
