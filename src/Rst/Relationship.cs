namespace Draveria.Doc.Rst {
	/// <summary>
	/// A link from one page's Id to another's, with the text that describes it.
	/// </summary>
	public class Relationship {

		public Relationship (string from, string type, string description, string to)
		{
			From = from;
			Type = type;
			Description = description;
			To = to;
		}

		public string From { get; set; }
		public string Type { get; set; }
		public string Description { get; set; }
		public string To { get; set; }

	}
}
