using System.Runtime.Serialization;

namespace Draveria.Doc.Interfaces
{
	/// <summary>
	/// A document that knows the formatter which writes it and the name of the file it is written to.
	/// </summary>
	public interface ISerializableDoc
	{
		IFormatter GetFormatter ();

		string FileName { get; }
	}
}
