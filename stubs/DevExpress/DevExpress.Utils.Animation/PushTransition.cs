// Stand-in for DevExpress PushTransition: a page transition effect (ignored).
using System;

namespace DevExpress.Utils.Animation
{
    public class PushTransition { }
}
