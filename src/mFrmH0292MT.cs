namespace H0292MT
{
	public static class mFrmH0292MT
	{
		// The definition of 発注元CSV取込 as kept in \INI\H0292MT_発注元CSV取込.xml.
		// The item arrays are kept by item number (1-80); element 0 is not used.
		public class XmlData
		{
			public string 名称;
			public bool ヘッダ;
			public bool 種別;
			public string 種別名;
			public string[] C = new string[81];
			public bool[] M = new bool[81];
			public bool[] T = new bool[81];
		}
	}
}
