// Stand-in for the screen runtime: the request state handed to the asynchronous hooks, which
// the callouts only pass through.
namespace Ramco.VW.RT.State
{
	public class VWRequestState
	{
	}
}
