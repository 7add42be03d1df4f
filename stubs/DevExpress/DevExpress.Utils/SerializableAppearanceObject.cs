// Stand-in for DevExpress SerializableAppearanceObject: an appearance object created by designers (stored only).
using System;

namespace DevExpress.Utils
{
    public class SerializableAppearanceObject : AppearanceObject { }
}
