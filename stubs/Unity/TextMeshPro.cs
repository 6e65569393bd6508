// Stand-in for the TextMesh Pro package (TMPro): the text components, an input field and a
// dropdown. Each keeps the text it was given.
using System;
using UnityEngine.UI;

namespace TMPro
{
	public class TMP_Text : Graphic
	{
		public TMP_Text(IntPtr pointer) : base(pointer)
		{
		}

		public TMP_Text()
		{
		}

		public virtual string text { get; set; } = "";
	}

	public class TextMeshProUGUI : TMP_Text
	{
		public TextMeshProUGUI(IntPtr pointer) : base(pointer)
		{
		}

		public TextMeshProUGUI()
		{
		}
	}

	public class TMP_InputField : Selectable
	{
		public TMP_InputField(IntPtr pointer) : base(pointer)
		{
		}

		public TMP_InputField()
		{
		}

		public string text { get; set; } = "";
	}

	public class TMP_Dropdown : Selectable
	{
		public TMP_Dropdown(IntPtr pointer) : base(pointer)
		{
		}

		public TMP_Dropdown()
		{
		}
	}
}
