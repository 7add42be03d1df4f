// Stand-in for DevExpress EditValueChangedFiringMode: when EditValueChanged is raised (stored only: always at once here).
using System;

namespace DevExpress.XtraEditors.Controls
{
    public enum EditValueChangedFiringMode { Default }
}
