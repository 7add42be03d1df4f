// Namespaces of the program that these screens name in using lines and that hold nothing they use.
namespace ValdaTia.EasyConfigModule { }
namespace ValdaTia.CommonModule { }
namespace ValdaTia.AppMobile_classes { }
namespace ValdaTia.AppMobile_tools { }
namespace ValdaTia.GestionClient { }
namespace ValdaTia.Ventes { }
namespace RapportEditor { }
namespace Easy_ { }
