namespace MathML
{
	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		named_space
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("veryverythinmathspace")]
		veryverythinmathspace,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("verythinmathspace")]
		verythinmathspace,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("thinmathspace")]
		thinmathspace,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("mediummathspace")]
		mediummathspace,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("thickmathspace")]
		thickmathspace,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("verythickmathspace")]
		verythickmathspace,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("veryverythickmathspace")]
		veryverythickmathspace,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		notation
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("actuarial")]
		actuarial,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("longdiv")]
		longdiv,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("radical")]
		radical,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("box")]
		box,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("roundedbox")]
		roundedbox,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("circle")]
		circle,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("left")]
		left,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("right")]
		right,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("top")]
		top,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("bottom")]
		bottom,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("updiagonalstrike")]
		updiagonalstrike,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("downdiagonalstrike")]
		downdiagonalstrike,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("verticalstrike")]
		verticalstrike,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("horizontalstrike")]
		horizontalstrike,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		occurrence
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("prefix")]
		prefix,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("infix")]
		infix,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("function-model")]
		function_model,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		order
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("lexicographic")]
		lexicographic,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("numeric")]
		numeric,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		overflow
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("scroll")]
		scroll,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("elide")]
		elide,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("truncate")]
		truncate,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("scale")]
		scale,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		side
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("left")]
		left,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("right")]
		right,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("leftoverlap")]
		leftoverlap,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("rightoverlap")]
		rightoverlap,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		simple_size
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("small")]
		small,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("normal")]
		normal,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("big")]
		big,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		thickness
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("thin")]
		thin,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("medium")]
		medium,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("thick")]
		thick,
	}

	/// <remarks/>
	[System.SerializableAttribute()]
	public enum
		type
	{
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("e-notation")]
		e_notation,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("integer")]
		integer,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("rational")]
		rational,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("real")]
		real,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("complex-cartesian")]
		complex_cartesian,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("complex-polar")]
		complex_polar,
		
		/// <remarks/>
		[System.Xml.Serialization.XmlEnumAttribute("constant")]
		constant,
	}
}
