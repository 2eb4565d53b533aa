namespace Draveria.Doc
{
	/// <summary>
	/// Visibility of a class member, shared by the PlantUML diagrams and the RST pages.
	/// </summary>
	public enum Visibility
	{
		Public,
		Private,
		Protected,
		PackagePrivate
	}
}
