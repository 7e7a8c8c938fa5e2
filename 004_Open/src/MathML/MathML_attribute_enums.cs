namespace MathML
{
	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		centering
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("left")]
		left,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("center")]
		center,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("right")]
		right,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		display
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("block")]
		block,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("inline")]
		inline,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		edge
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("left")]
		left,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("right")]
		right,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		closure
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("open")]
		open,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("closed")]
		closed,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("open-closed")]
		open_closed,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("closed-open")]
		closed_open,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		frame
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("none")]
		none,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("solid")]
		solid,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("dashed")]
		dashed,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		form
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("prefix")]
		prefix,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("infix")]
		infix,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("postfix")]
		postfix,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		form2
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("prefix")]
		prefix,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("infix")]
		infix,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("postfix")]
		postfix,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		linebreak
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("auto")]
		auto,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("newline")]
		newline,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("indentingnewline")]
		indentingnewline,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("nobreak")]
		nobreak,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("goodbreak")]
		goodbreak,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("badbreak")]
		badbreak,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		groupalign
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("left")]
		left,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("center")]
		center,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("right")]
		right,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("decimalpoint")]
		decimalpoint,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		mathvariant
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("normal")]
		normal,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold")]
		bold,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("italic")]
		italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-italic")]
		bold_italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("double-struck")]
		double_struck,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-fraktur")]
		bold_fraktur,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("script")]
		script,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-script")]
		bold_script,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("fraktur")]
		fraktur,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("sans-serif")]
		sans_serif,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-sans-serif")]
		bold_sans_serif,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("sans-serif-italic")]
		sans_serif_italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("sans-serif-bold-italic")]
		sans_serif_bold_italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("monospace")]
		monospace,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		mathvariant2
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("normal")]
		normal,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold")]
		bold,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("italic")]
		italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-italic")]
		bold_italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("double-struck")]
		double_struck,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-fraktur")]
		bold_fraktur,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("script")]
		script,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-script")]
		bold_script,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("fraktur")]
		fraktur,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("sans-serif")]
		sans_serif,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-sans-serif")]
		bold_sans_serif,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("sans-serif-italic")]
		sans_serif_italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("sans-serif-bold-italic")]
		sans_serif_bold_italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("monospace")]
		monospace,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		mathvariant23
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("normal")]
		normal,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold")]
		bold,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("italic")]
		italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-italic")]
		bold_italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("double-struck")]
		double_struck,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-fraktur")]
		bold_fraktur,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("script")]
		script,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-script")]
		bold_script,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("fraktur")]
		fraktur,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("sans-serif")]
		sans_serif,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-sans-serif")]
		bold_sans_serif,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("sans-serif-italic")]
		sans_serif_italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("sans-serif-bold-italic")]
		sans_serif_bold_italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("monospace")]
		monospace,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		mathvariant234
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("normal")]
		normal,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold")]
		bold,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("italic")]
		italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-italic")]
		bold_italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("double-struck")]
		double_struck,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-fraktur")]
		bold_fraktur,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("script")]
		script,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-script")]
		bold_script,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("fraktur")]
		fraktur,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("sans-serif")]
		sans_serif,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-sans-serif")]
		bold_sans_serif,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("sans-serif-italic")]
		sans_serif_italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("sans-serif-bold-italic")]
		sans_serif_bold_italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("monospace")]
		monospace,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		mathvariant2345
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("normal")]
		normal,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold")]
		bold,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("italic")]
		italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-italic")]
		bold_italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("double-struck")]
		double_struck,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-fraktur")]
		bold_fraktur,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("script")]
		script,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-script")]
		bold_script,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("fraktur")]
		fraktur,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("sans-serif")]
		sans_serif,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-sans-serif")]
		bold_sans_serif,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("sans-serif-italic")]
		sans_serif_italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("sans-serif-bold-italic")]
		sans_serif_bold_italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("monospace")]
		monospace,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		mathvariant23456
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("normal")]
		normal,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold")]
		bold,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("italic")]
		italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-italic")]
		bold_italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("double-struck")]
		double_struck,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-fraktur")]
		bold_fraktur,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("script")]
		script,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-script")]
		bold_script,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("fraktur")]
		fraktur,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("sans-serif")]
		sans_serif,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bold-sans-serif")]
		bold_sans_serif,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("sans-serif-italic")]
		sans_serif_italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("sans-serif-bold-italic")]
		sans_serif_bold_italic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("monospace")]
		monospace,
	}
}
