// Stand-in for MetroFramework.MetroCheckBoxWeight: a check or radio button's text weight (stored only).
namespace MetroFramework
{
    public enum MetroCheckBoxWeight { Light, Regular, Bold }
}
