// Stand-in for DevExpress XtraSerializableProperty: attribute marking a property for layout saving (no effect).
using System;

namespace DevExpress.Utils.Serializing
{
    [AttributeUsage(AttributeTargets.Property)] public class XtraSerializableProperty : Attribute { }
}
