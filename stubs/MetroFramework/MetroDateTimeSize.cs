// Stand-in for MetroFramework.MetroDateTimeSize: a date picker's text size (stored only).
namespace MetroFramework
{
    public enum MetroDateTimeSize { Small, Medium, Tall }
}
