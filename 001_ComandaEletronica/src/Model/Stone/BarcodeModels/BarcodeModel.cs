/*
 * Abstract base for barcode types, pairing an integer id and a display name with a ZXing
 * BarcodeFormat. Subclasses may override IsValid to check content. ToOptions turns a list of
 * models into their names for display.
 */
using System.Collections.Generic;
using ZXing;

namespace ComandaEletronica.Model.Stone.BarcodeModels
{
    public abstract class BarcodeModel
    {
        public int ID { get; set; }
        public string Name { get; set; }
        public BarcodeFormat Format { get; set; }

        public BarcodeModel(
            int id,
            string name,
            BarcodeFormat format)
        {
            this.ID = id;
            this.Name = name;
            this.Format = format;
        }

        /// <summary>
        /// The base rule rejects only null; any other string, including an empty one, counts as
        /// valid.
        /// </summary>
        public virtual bool IsValid(string content)
        {
            if (content == null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Names come out in list order; for example, models named "A" and "B" give ["A", "B"], and
        /// an empty list gives an empty array.
        /// </summary>
        public static string[] ToOptions(List<BarcodeModel> models)
        {
            var options = new string[models.Count];
            for (int o = 0; o < models.Count; ++o)
            {
                options[o] = models[o].Name;
            }
            return options;
        }
    }
}
