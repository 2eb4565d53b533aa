/*
 * Declares a class whose only member is an empty parameterless constructor.
 */
namespace Draveria.Doc.Doxy
{
	public class Helpers
	{
		public Helpers ()
		{
		}
	}
}
