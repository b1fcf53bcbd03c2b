// Stand-in for the web runtime's Controls interfaces (the host is not on these machines):
// the screens only hand these types back, so they have no members.
namespace Ramco.VW.RT.Web.Controls
{
	public interface IControl
	{
	}

	public interface IGlobalVariable
	{
	}
}
