/*
 * One diagram edge between two compound ids, where Type holds the PlantUML arrow, such as "*--",
 * "--|>", "--", "..>" or "<..", plus multiplicities and a label.
 */
using System;

namespace Draveria.Doc.PlantUml {
	public class Relationship {

		public Relationship (string from, string to, string type, string mulfrom, string multo, string label)
		{
			From = from;
			To = to;
			MulFrom = mulfrom;
			MulTo = multo;
			Type = type;
			Label = label;
		}

		public string From { get; set; }
		public string To { get; set; }
		public string MulTo { get; set; }
		public string MulFrom { get; set; }
		public string Type { get; set; }
		public string Label { get; set; }

	}
}
