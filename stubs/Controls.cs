// Stand-in for the screen runtime: the control and global variable types that the screen
// contract hands out. The callouts only pass them through, so they are empty here.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}
