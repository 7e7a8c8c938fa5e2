/*
 * Models the two sides of an association question. An abstract base holds a choice's identifier
 * and content, a left-side choice also lists the values it correctly pairs with, and a right-side
 * choice adds nothing. The left side's list is created lazily on first read, so its getter never
 * returns null.
 */
using System;


namespace Open.Qti
{
    [Serializable]
    public abstract class OpenSimpleAssociableChoiceAtomicItem:OpenAtomicItem
    {
        private string _Identifier;
        private string _Content;

        public string Identifier
        {
            get
            {
                return _Identifier;
            }
            set
            {
                _Identifier = value;
            }
        }

        public string Content
        {
            get
            {
                return _Content;
            }
            set
            {
                _Content = value;
            }
        }

        /// <summary>
        /// Public, yet only reachable from a derived class's constructor because the class is
        /// abstract.
        /// </summary>
        public OpenSimpleAssociableChoiceAtomicItem(string identifier, string content)
        {
            _Identifier = identifier;
            _Content = content;
        }
    }

    [Serializable]
    public class OpenLeftSimpleAssociableChoiceAtomicItem : OpenSimpleAssociableChoiceAtomicItem
    {
        private System.Collections.Generic.List<string> _CorrectResponseValues;

        /// <summary>
        /// A null set here or passed to the constructor is replaced by a new empty list at the next
        /// read, and that list is kept from then on.
        /// </summary>
        public System.Collections.Generic.List<string> CorrectResponseValues
        {
            get
            {
                if (_CorrectResponseValues == null)
                {
                    _CorrectResponseValues = new System.Collections.Generic.List<string>();
                }
                return _CorrectResponseValues;
            }
            set
            {
                _CorrectResponseValues = value;
            }
        }

        public OpenLeftSimpleAssociableChoiceAtomicItem(string identifier, string content, System.Collections.Generic.List<string> correctResponseValues)
            : base(identifier, content)
        {
            _CorrectResponseValues = correctResponseValues;
        }
    }

    [Serializable]
    public class OpenRightSimpleAssociableChoiceAtomicItem : OpenSimpleAssociableChoiceAtomicItem
    {
        public OpenRightSimpleAssociableChoiceAtomicItem(string identifier, string content)
            : base(identifier, content)
        {
        }
    }
}
