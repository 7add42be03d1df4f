// Stand-in for DevExpress MaskSettings: the mask of a text editor as name/value settings ("MaskManagerType", "mask", ...).
using System;
using System.Collections.Generic;

namespace DevExpress.Data.Mask.Internal
{
    public class MaskSettings<T>
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public void Set(string name, object value) { values[name] = value; }
        public object Get(string name) => values.TryGetValue(name, out var v) ? v : null;
    }
}
