// Namespace that ListeBanques imports and that holds none of the types it uses.
namespace ValdaTia.Acces { }
