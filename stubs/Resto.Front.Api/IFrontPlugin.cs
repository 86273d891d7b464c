// Stand-in for the host's plugin API, which is not to be had here.
namespace Resto.Front.Api
{
	public interface IFrontPlugin : System.IDisposable
	{
	}
}
