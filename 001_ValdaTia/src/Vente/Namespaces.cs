// Namespaces that ReglementSaisie imports and that hold none of the types it uses.
namespace ValdaTia.Classes.Libraries { }
namespace ValdaTia.GestionCaisse { }
namespace ValdaTia.Settings { }
