// Stand-in: the runtime's namespaces that the page's usings name and nothing here fills.
namespace GeneXus.Http.Client { }
namespace GeneXus.XML { }
namespace GeneXus.Search { }
namespace GeneXus.Management { }
namespace GeneXus.Data.Factory { }
namespace GeneXus.Data.NTier.ADO { }
namespace GeneXus.Configuration { }
namespace GeneXus.Web { }
namespace GeneXus.Web.Security { }
