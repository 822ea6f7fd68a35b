// Stand-in for Dynamo's WPF library (Dynamo.UI.Controls), which can't be had here.
// The view names only this namespace, in its using line.
namespace Dynamo.UI.Controls { }
