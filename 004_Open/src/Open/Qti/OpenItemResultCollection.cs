/*
 * Keeps an ordered list of OpenItemResult and converts it element by element to and from
 * itemResultCollection, each element through OpenItemResult's own translation, so positions stay
 * the same in both directions.
 */
using System;
using System.Collections.Generic;

namespace Open.Qti
{
    [Serializable]
    public class OpenItemResultCollection : List<OpenItemResult>
    {
        public OpenItemResultCollection()
        {
        }

        internal OpenItemResultCollection(itemResultCollection imsItemResultCollection)
        {
            this.TranslateFromImsItemResultCollection(imsItemResultCollection);
        }

        private void TranslateFromImsItemResultCollection(itemResultCollection imsItemResultCollection)
        {
            // A null source gives an empty list instead of throwing.
            if (imsItemResultCollection != null)
            {
                foreach (itemResult ItemResult in imsItemResultCollection)
                {
                    this.Add(new OpenItemResult(ItemResult));
                }
            }
        }

        internal itemResultCollection TranslateToImsItemResultCollection()
        {
            itemResultCollection x = new itemResultCollection();

            // Always returns a new collection, empty when this list is empty.
            foreach (OpenItemResult ItemResult in this)
            {
                x.Add(ItemResult.TranslateToImsItemResult());
            }

            return x;
        }
    }

}
