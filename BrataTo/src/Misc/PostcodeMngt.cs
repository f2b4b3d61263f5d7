using System;
using FileHelpers;
using BrataTo.Services;
using BrataTo.Entities.App_Code;
using BrataTo.Entities;

namespace BrataTo.Misc
{
    /// <summary>
    /// Imports Australian postcodes from a CSV file, updating rows that match on code and city and
    /// inserting the rest.
    /// </summary>
    public class PostcodeMngt
    {
        /// <summary>
        /// Method to import Australian Post Codes
        /// </summary>
        public void ImportAustralianPostcodes()
        {
            var postCodeService = new PostCodeService();

            var openFileDialog = new System.Windows.Forms.OpenFileDialog();
            openFileDialog.CheckFileExists = true;
            openFileDialog.CheckPathExists = true;
            openFileDialog.DefaultExt = "csv";
            openFileDialog.Filter = "csv files|*.csv|All Files|*.*";

            if (openFileDialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
            {
                return;
            }
                       
            try
            {
                FileHelperEngine engine = new FileHelperEngine(typeof(AustralianPostCode));
                // The first line is the header row and is not parsed as a record.
                engine.Options.IgnoreFirstLines = 1;

                object[] objectRes = engine.ReadFile(openFileDialog.FileName);
                AustralianPostCode[] result = objectRes as AustralianPostCode[];
                
                int savedItems = 0;

                foreach (var australianPostCode in result)
                {
                    PostCode postCode = new PostCode();
                    // Code and City are cut to their column lengths before the lookup, so they
                    // compare equal to the stored values.
                    var code = postCode.GetSubstringBasedOnColumnLength("Code", RemoveInvertedCommas(australianPostCode.Pcode));
                    var city = postCode.GetSubstringBasedOnColumnLength("City", RemoveInvertedCommas(australianPostCode.Locality));

                    // A new row is saved once with its defaults, code and city, then saved again
                    // below with the remaining fields.
                    postCode = postCodeService.GetByCodeCity(code, city);

                    if(postCode == null)
                    {
                        postCode = new PostCode();
                        postCodeService.InitialiseValues(postCode);
                        postCodeService.AddCustomRules(postCode);
                        postCode.Code = code;
                        postCode.City = city;
                        postCodeService.Save(postCode);
                    }
                    

                    postCode.State = postCode.GetSubstringBasedOnColumnLength("State", RemoveInvertedCommas(australianPostCode.State));
                    postCode.Comment = postCode.GetSubstringBasedOnColumnLength("Comment", RemoveInvertedCommas(australianPostCode.Comments));
                    postCode.DeliveryOffice = postCode.GetSubstringBasedOnColumnLength("DeliveryOffice", RemoveInvertedCommas(australianPostCode.DeliveryOffice));
                    postCode.PresortIndicator = postCode.GetSubstringBasedOnColumnLength("PresortIndicator", RemoveInvertedCommas(australianPostCode.PresortIndicator));
                    postCode.ParcelZone = postCode.GetSubstringBasedOnColumnLength("ParcelZone", RemoveInvertedCommas(australianPostCode.ParcelZone));
                    postCode.BsPnumber = postCode.GetSubstringBasedOnColumnLength("BsPnumber", RemoveInvertedCommas(australianPostCode.BSPnumber));
                    postCode.BsPname = postCode.GetSubstringBasedOnColumnLength("BsPname", RemoveInvertedCommas(australianPostCode.BSPname));
                    postCode.Category = postCode.GetSubstringBasedOnColumnLength("Category", RemoveInvertedCommas(australianPostCode.Category));

                    postCodeService.Save(postCode);
                    savedItems++;
                }
            }
            catch (Exception ex)
            {
                // Any failure stops the import at that record. Records already saved stay saved,
                // because each Save is separate.
                ErrorBox.Show(ex);
            }
        }

        /// <summary>
        /// Strips one pair of surrounding double quotes only when both ends have one. "\"2000\""
        /// becomes "2000", while "\"2000" is left unchanged.
        /// </summary>
        private string RemoveInvertedCommas(string inputString)
        {
            if(inputString.StartsWith("\"") && inputString.EndsWith("\""))
            {
                inputString = inputString.Substring(1);
                inputString = inputString.Substring(0, inputString.Length - 1);
            }
            return inputString;
        }

    }
}
