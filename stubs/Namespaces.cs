// Stand-in for the screen runtime: namespaces of the runtime that using directives in src/ name
// and nothing in src/ takes a type from. A namespace of a referenced assembly exists only
// through a type in it, so each holds one empty internal class.
namespace Ramco.Serializer { internal class Placeholder { } }
namespace Ramco.VW.RT.Web.Controls.WorkFlow.Content { internal class Placeholder { } }
namespace Ramco.VW.RT.Web.Controls.WorkFlow.Datasource { internal class Placeholder { } }
namespace Ramco.VW.RT.Web.Controls.WorkFlow.Variables { internal class Placeholder { } }
namespace Ramco.VW.RT.Web.Design { internal class Placeholder { } }
namespace Ramco.VW.RT.Web.Events { internal class Placeholder { } }
namespace Ramco.VW.RT.Web.Execute.Hosting { internal class Placeholder { } }
