namespace Draveria.Doc.PlantUml {
	/// <summary>
	/// How a group is drawn in its diagram.
	/// </summary>
	public enum GroupType {
		Folder,
		Group,
		Component,
		Interface,
		ServiceModel,
		Document
	}
}
