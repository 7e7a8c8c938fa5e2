using System;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Open.Qti
{
	/// <summary>
	///A rubricBlock is a portion of the item that will be used during
	///the delivery of an item as a piece of additional information to be
	///displayed to the candidate. Its visibility depends on the current view.
	/// </summary>
	[Serializable]
	[XmlTypeAttribute(TypeName="rubricBlock.Type")]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public class rubricBlock_Type
	{
		/// <summary>
		///The view attribute defines the view in which to use the
		///containing item element.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlAttribute(AttributeName="view")]
		public view_Type __view;

		/// <summary>
		///The <code>prompt</code> block is used to present the question
		///to the candidate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(prompt),ElementName="prompt",IsNullable=false)]
		public prompt __prompt;

		/// <summary>
		///The matchInteraction
		///represents a classic matching assessment with one set of choices
		///being the source and one being the target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(matchInteraction),ElementName="matchInteraction",IsNullable=false)]
		public matchInteractionCollection __matchInteractionCollection;

		/// <summary>
		///A choiceInteraction is used to present a set of choices
		///to the candidate and to allow the candidate to select one or more
		///choices from this set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(choiceInteraction),ElementName="choiceInteraction",IsNullable=false)]
		public choiceInteractionCollection __choiceInteractionCollection;

		/// <summary>
		///An orderInteraction is used to present a set of
		///choices to the candidate. The candidate selects a subset of
		///those choices and places them in an order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(orderInteraction),ElementName="orderInteraction",IsNullable=false)]
		public orderInteractionCollection __orderInteractionCollection;

		/// <summary>
		///An extendedTextInteraction is used to prompt for a response that
		///consists of essay length text.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(extendedTextInteraction),ElementName="extendedTextInteraction",IsNullable=false)]
		public extendedTextInteractionCollection __extendedTextInteractionCollection;

		/// <summary>
		///An uploadInteraction is used to prompt for a response that
		///consists of a file.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(uploadInteraction),ElementName="uploadInteraction",IsNullable=false)]
		public uploadInteractionCollection __uploadInteractionCollection;

		/// <summary>
		///An compositeInteraction is a complex interaction that encapsulates several very simple
		///interactions.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(compositeInteraction),ElementName="compositeInteraction",IsNullable=false)]
		public compositeInteractionCollection __compositeInteractionCollection;

		/// <summary>
		/// Paragraph children of the rubric. XmlSerializer writes each collection in field order,
		/// so all interactions come before p and div elements, regardless of how they were mixed in
		/// the source.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(p),ElementName="p",IsNullable=false)]
		public pCollection __pCollection;

		/// <summary>
		/// Div children, written last. If div and p elements were interleaved when read, they come
		/// back grouped.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[XmlElement(Type=typeof(div),ElementName="div",IsNullable=false)]
		public divCollection __divCollection;

		#region Public Properties

		/// <summary>
		///The view attribute defines the view in which to use the
		///containing item element.
		/// </summary>
		[XmlIgnore]
		public view_Type view
		{
			get
			{
				return __view;
			}
			set
			{
				__view = value;
			}
		}

		/// <summary>
		///The <code>prompt</code> block is used to present the question
		///to the candidate.
		/// </summary>
		[XmlIgnore]
		public prompt prompt
		{
			get
			{
				return __prompt;
			}
			set
			{
				__prompt = value;
			}
		}

		/// <summary>
		///The matchInteraction
		///represents a classic matching assessment with one set of choices
		///being the source and one being the target.
		/// </summary>
		[XmlIgnore]
		public matchInteractionCollection matchInteractionCollection
		{
			get
			{
				return __matchInteractionCollection;
			}
			set
			{
				__matchInteractionCollection = value;
			}
		}

		/// <summary>
		///A choiceInteraction is used to present a set of choices
		///to the candidate and to allow the candidate to select one or more
		///choices from this set.
		/// </summary>
		[XmlIgnore]
		public choiceInteractionCollection choiceInteractionCollection
		{
			get
			{
				return __choiceInteractionCollection;
			}
			set
			{
				__choiceInteractionCollection = value;
			}
		}

		/// <summary>
		///An orderInteraction is used to present a set of
		///choices to the candidate. The candidate selects a subset of
		///those choices and places them in an order.
		/// </summary>
		[XmlIgnore]
		public orderInteractionCollection orderInteractionCollection
		{
			get
			{
				return __orderInteractionCollection;
			}
			set
			{
				__orderInteractionCollection = value;
			}
		}

		/// <summary>
		///An extendedTextInteraction is used to prompt for a response that
		///consists of essay length text.
		/// </summary>
		[XmlIgnore]
		public extendedTextInteractionCollection extendedTextInteractionCollection
		{
			get
			{
				return __extendedTextInteractionCollection;
			}
			set
			{
				__extendedTextInteractionCollection = value;
			}
		}

		/// <summary>
		///An uploadInteraction is used to prompt for a response that
		///consists of a file.
		/// </summary>
		[XmlIgnore]
		public uploadInteractionCollection uploadInteractionCollection
		{
			get
			{
				return __uploadInteractionCollection;
			}
			set
			{
				__uploadInteractionCollection = value;
			}
		}

		/// <summary>
		///An compositeInteraction is a complex interaction that encapsulates several very simple
		///interactions.
		/// </summary>
		[XmlIgnore]
		public compositeInteractionCollection compositeInteractionCollection
		{
			get
			{
				return __compositeInteractionCollection;
			}
			set
			{
				__compositeInteractionCollection = value;
			}
		}

		/// <summary>
		/// Same instance as __pCollection; a null value writes no p elements.
		/// </summary>
		[XmlIgnore]
		public pCollection pCollection
		{
			get
			{
				return __pCollection;
			}
			set
			{
				__pCollection = value;
			}
		}

		[XmlIgnore]
		public divCollection divCollection
		{
			get
			{
				return __divCollection;
			}
			set
			{
				__divCollection = value;
			}
		}
		#endregion
	}
}
