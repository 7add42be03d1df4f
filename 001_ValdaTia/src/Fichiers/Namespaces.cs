// Namespaces of the program that the article screen names in using lines and that hold nothing it uses.
namespace ValdaTia.BR { }
namespace ValdaTia.Configuration { }
namespace ValdaTia.Fonctions { }
namespace ValdaTia.My.Resources { }
namespace ValdaTia.Fichiers.Widgets { }
namespace ValdaTia.Fichiers.Entities { }
namespace ValdaTia.Fichiers.Calculations { }
namespace ValdaTia.Fichiers.Services { }
namespace XtraInputBoxWithControl { }
namespace Easy.PointDeVente.Modèles { }
namespace Easy.PointDeVente.Modèles.Comptabilité { }
namespace Easy.PointDeVente.WebApi { }
