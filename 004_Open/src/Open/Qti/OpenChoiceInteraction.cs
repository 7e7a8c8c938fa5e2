/*
 * Describes one choice interaction as a response identifier, a prompt, a shuffle flag and a list
 * of choice items, all held in plain read-write properties. The constructors that take arguments
 * all end in the four-argument public constructor. The overloads that take the prompt as text go
 * through a private constructor that wraps that text in a new OpenPrompt.
 */
using System;
using System.Collections.Generic;

namespace Open.Qti
{
    [Serializable]
    public class OpenChoiceInteraction:OpenInteraction
    {
        private string _ResponseIdentifier;
        private OpenPrompt _Prompt;
        private bool _Shuffle;
        private List<OpenSimpleChoiceAtomicItem> _AtomicItems;

        public string ResponseIdentifier
        {
            get
            {
                return _ResponseIdentifier;
            }
            set
            {
                _ResponseIdentifier = value;
            }
        }

        public OpenPrompt Prompt
        {
            get
            {
                return _Prompt;
            }
            set
            {
                _Prompt = value;
            }
        }

        public bool Shuffle
        {
            get
            {
                return _Shuffle;
            }
            set
            {
                _Shuffle = value;
            }
        }

        public List<OpenSimpleChoiceAtomicItem> AtomicItems
        {
            get
            {
                return _AtomicItems;
            }
            set
            {
                _AtomicItems = value;
            }
        }

        /// <summary>
        /// Leaves every field at its default: the identifier, prompt and items are null and shuffle
        /// is false.
        /// </summary>
        public OpenChoiceInteraction()
        {
        }

        public OpenChoiceInteraction(string responseIdentifier, OpenPrompt prompt, bool shuffle, List<OpenSimpleChoiceAtomicItem> atomicItems)
        {
            this._ResponseIdentifier = responseIdentifier;
            this._Prompt = prompt;
            this._Shuffle = shuffle;
            this._AtomicItems = atomicItems;
        }

        /// <summary>
        /// Wraps the prompt text in an OpenPrompt, so a prompt object is created even when the text
        /// is null.
        /// </summary>
        private OpenChoiceInteraction(string responseIdentifier, string promptOriginalValue, bool shuffle, List<OpenSimpleChoiceAtomicItem> atomicItems)
            : this(responseIdentifier, new OpenPrompt(promptOriginalValue), shuffle, atomicItems)
        {
        }

        public OpenChoiceInteraction(string promptOriginalValue, bool shuffle, List<OpenSimpleChoiceAtomicItem> atomicItems)
            : this((string)null, promptOriginalValue, shuffle, atomicItems)
        {
        }

        /// <summary>
        /// Casting the second null to string selects the private string-prompt constructor instead
        /// of the public OpenPrompt one, and the prompt then wraps null text.
        /// </summary>
        public OpenChoiceInteraction(bool shuffle, List<OpenSimpleChoiceAtomicItem> atomicItems)
            : this((string)null, (string)null, shuffle, atomicItems)
        {
        }

        /// <summary>
        /// Shuffle is fixed to true here, while the other overloads take it as an argument, and the
        /// prompt wraps null text.
        /// </summary>
        public OpenChoiceInteraction(string responseIdentifier, List<OpenSimpleChoiceAtomicItem> atomicItems)
            : this(responseIdentifier, (string)null, true, atomicItems)
        {
        }
    }
}
