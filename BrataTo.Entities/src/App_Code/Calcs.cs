using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Linq.Expressions;
using System.Globalization;
using BrataTo.ML;

namespace BrataTo.Entities.App_Code
{
	public class Calcs
	{
		public static string ReturnTextForJobType(int? jobType)
		{
			if (!jobType.HasValue)
			{
				return null;
			}

			switch (jobType)
			{
				case 1:
					return MLRec.Quote;
				case 2:
					return MLRec.Job;
				case 3:
					return MLRec.DirectSale;
				case 4:
					return MLRec.JobReturn;
			}

			return "";
		}

		public static decimal ReturnZeroIfNull(decimal? decInput)
		{
			if (!decInput.HasValue)
			{
				return 0;
			}
			else
			{
				return decInput.Value;
			}
		}

		public static double ReturnZeroIfNull(double? doubleInput)
		{
			if (!doubleInput.HasValue)
			{
				return 0;
			}
			else
			{
				return doubleInput.Value;
			}
		}

		public static int ReturnZeroIfNull(int? intInput)
		{
			if (!intInput.HasValue)
			{
				return 0;
			}
			else
			{
				return intInput.Value;
			}
		}

		public static long ReturnZeroIfNull(long? longInput)
		{
			if (!longInput.HasValue)
			{
				return 0;
			}
			else
			{
				return longInput.Value;
			}
		}

		public static string ReturnEmptyStringIfNull(string stringInput)
		{
			return stringInput ?? string.Empty;
		}

		/// <summary>
		/// The number as text without trailing zeros (12.5000 -> "12.5", 3.0000 -> "3").
		/// </summary>
		public static string ReturnStringForDecimal(decimal decInput)
		{
			return decInput.ToString("0.############");
		}

		public static int GetColumnLength(object dataObject, string columnName)
		{
			int columnLength = 0;

			PropertyInfo prop = dataObject.GetType().GetProperty(columnName);
			if (prop != null)
			{
				DataObjectFieldAttribute att = (DataObjectFieldAttribute)Attribute.GetCustomAttribute(prop, typeof(DataObjectFieldAttribute));
				if (att != null)
				{
					columnLength = att.Length;
				}
			}

			return columnLength;
		}

		public static string GetSubstringBasedOnColumnLength(object dataObject, string columnName, string textToGetSubstringOf)
		{
			try
			{
				if (string.IsNullOrEmpty(textToGetSubstringOf))
				{
					return textToGetSubstringOf;
				}

				int columnLength = GetColumnLength(dataObject, columnName);

				// A length of 0 from a missing property or attribute, like -1, leaves the text whole.
				if (textToGetSubstringOf.Length <= columnLength || columnLength <= 0)
				{
					return textToGetSubstringOf;
				}
				else
				{
					return textToGetSubstringOf.Substring(0, columnLength);
				}
			}
			catch (Exception ex)
			{
				return null;
			}
		}

		public static decimal DivideXbyY(decimal x, decimal y)
		{
			if (x == decimal.Zero || y == decimal.Zero)
			{
				return 0;
			}

			return x / y;
		}

		public static int XasAPercentageOfY(decimal? x, decimal? y)
		{
			if (!x.HasValue || !y.HasValue || y == 0 || x == 0)
			{
				return 0;
			}

			var hundred = (decimal)100;

			// Math.Round on decimal rounds halves to even, so 2.5% shows as 2.
			return (int)Math.Round(x.Value / y.Value * hundred, 0);
		}

		public static int XasAPercentageOfY(int? x, int? y, bool forProgressBar)
		{
			if (!x.HasValue || !y.HasValue || y == 0 || x == 0)
			{
				return 0;
			}

			var hundred = (decimal)100;

			// Clamped to 0..100 so a progress bar never overflows; the forProgressBar flag itself
			// is not read.
			var percent = (int)Math.Round((decimal)x.Value / (decimal)y.Value * hundred, 0);

			if (percent < 0)
			{
				return 0;
			}
			else if (percent > 100)
			{
				return 100;
			}
			else
			{
				return percent;
			}
		}

		public static int XasAPercentageOfY(decimal? x, decimal? y, bool forProgressBar)
		{
			if (!x.HasValue || !y.HasValue || y == 0 || x == 0)
			{
				return 0;
			}

			var hundred = (decimal)100;

			var percent = (int)Math.Round(x.Value / y.Value * hundred, 0);

			if (percent < 0)
			{
				return 0;
			}
			else if (percent > 100)
			{
				return 100;
			}
			else
			{
				return percent;
			}
		}

		public static string StringMaxLength(string inputString, int maxLength)
		{
			if (string.IsNullOrEmpty(inputString))
			{
				return inputString;
			}

			if (inputString.Length <= maxLength)
			{
				return inputString;
			}

			return inputString.Substring(0, maxLength);
		}

		public static decimal? ReturnMarkup(decimal? cost, decimal? price)
		{
			const int hundred = 100;

			if (!cost.HasValue || !price.HasValue || cost.Value == Decimal.Zero || price.Value == Decimal.Zero)
			{
				return null;
			}

			// Markup is profit as a percent of cost, e.g. cost 80, price 100 gives 25.
			decimal? result = (decimal?)(((decimal)hundred)) * ((price - cost) / cost);

			return result;
		}

		public static decimal? ReturnMarkupAmount(decimal? cost, decimal? markupPercent)
		{
			if (!cost.HasValue || !markupPercent.HasValue || cost.Value == Decimal.Zero)
			{
				return null;
			}

			if (markupPercent.Value == Decimal.Zero)
			{
				return 0;
			}

			var result = cost.Value * (markupPercent.Value / 100);

			return result;
		}

		public static decimal? ReturnMarkupPercent(decimal? cost, decimal? markupAmount)
		{
			if (!cost.HasValue || !markupAmount.HasValue || cost.Value == Decimal.Zero)
			{
				return null;
			}

			if (markupAmount.Value == Decimal.Zero)
			{
				return 0;
			}

			var result = (markupAmount.Value / cost.Value) * 100;

			return result;
		}

		public static decimal? ReturnProfitPercent(decimal? cost, decimal? price)
		{
			if (!cost.HasValue || !price.HasValue || cost.Value == Decimal.Zero)
			{
				return null;
			}

			if (price.Value == Decimal.Zero)
			{
				return 0;
			}

			var result = ((price.Value - cost.Value) / cost.Value) * 100;

			return result;
		}

		public static decimal? ReturnUnitPrice(decimal? unitCost, decimal? markupPercent)
		{
			const int hundred = 100;

			if (!unitCost.HasValue || !markupPercent.HasValue || unitCost.Value == Decimal.Zero || markupPercent.Value == Decimal.Zero)
			{
				return null;
			}

			// Price = cost × (100 + markup) / 100, e.g. 50 at 20% gives 60; a zero markup gives
			// null, not the cost.
			decimal? result = unitCost * ((hundred + markupPercent) / hundred);

			return result;
		}

		public static bool Equals(byte[] array1, byte[] array2)
		{
			if (array1 == null && array2 == null)
			{
				return true;
			}

			if (array1 == null || array2 == null)
			{
				return false;
			}

			if (array1.Length != array2.Length)
			{
				return false;
			}

			for (int i = 0; i < array1.Length; i++)
			{
				if (!array1[i].Equals(array2[i]))
				{
					return false;
				}
			}

			return true;
		}

		public static bool Equals(string string1, string string2, bool nullAndBlankAreEqual)
		{
			// If both null return true
			if (string1 == null && string2 == null)
			{
				return true;
			}

			if (string2 == null || string1 == null)
			{
				// Null against a non-null string matches only when the flag is set and the other
				// string is blank.
				return nullAndBlankAreEqual && (string1 ?? string2).Length == 0;
			}

			// The comparison ignores case under the current culture.
			return string1.Equals(string2, StringComparison.CurrentCultureIgnoreCase);
		}

		public static decimal ReturnValueOfXUnits(decimal unitsToValue, decimal totalUnits, decimal totalValue)
		{
			if (totalValue == decimal.Zero || unitsToValue == decimal.Zero || totalUnits == decimal.Zero)
			{
				return decimal.Zero;
			}

			return totalValue * unitsToValue / totalUnits;
		}

		/// <summary>
		/// Adds one unit at the given precision when the value rounded off exceeds a tenth of that
		/// unit, e.g. 2.346 at precision 2 gives 2.35, and 2.3412 gives 2.34 + 0.01 = 2.35, while
		/// 2.3405 stays 2.34.
		/// </summary>
		public static double RoundUp(double figure, int precision)
		{
			var roundFigure1 = Math.Round(figure, precision);
			var diff = figure - roundFigure1;
			var roundValue = 1 / (Math.Pow(10, precision + 1));
			double roundFigure2;

			if (diff > roundValue)
			{
				roundFigure2 = (double)(1 / (Math.Pow(10, precision)));
				roundFigure1 = roundFigure1 + roundFigure2;
			}

			return roundFigure1;
		}

		public static decimal RoundUp(decimal figure, int precision)
		{
			// Goes through double, so decimals beyond double precision or range lose digits or
			// throw on the conversion back.
			var roundFigure1 = Convert.ToDecimal(RoundUp((double)figure, precision));
			return roundFigure1;
		}

		public static decimal RoundLineAmount(decimal amount, int precision = 2)
		{
			decimal result;

			result = Math.Round(amount, precision);

			return result;
		}

		public static decimal ReportRound(decimal dec, int prec)
		{
			decimal roundedAmount;

			roundedAmount = Math.Round(dec, prec);

			return roundedAmount;
		}

		public static bool IsWholeNumber(decimal value)
		{
			// The int cast throws OverflowException for values outside the int range.
			return ((int)value == value);
		}

		public static char[] ReturnSeperatorCharacters()
		{
			return new char[] { ' ', '\\', '/', '-', '_' };
		}

		public static int Compare(int? int1, int? int2)
		{
			if (int1.HasValue && int2.HasValue)
			{
				return int1.Value.CompareTo(int2.Value);
			}
			else if (int1.HasValue)
			{
				// A value sorts after null; two nulls are equal.
				return 1;
			}
			else if (int2.HasValue)
			{
				return -1;
			}
			else
			{
				return 0;
			}
		}

		public static string RemoveSpacesFromEnds(string inputString)
		{
			inputString = inputString.Trim();

			return inputString;
		}

		public static string ConvertToString(decimal value)
		{
			string textResult = value.ToString();

			// if a '.' does not exist, then it's an integer
			if (textResult.IndexOf(".") == -1)
			{
				// simply return the text result, no need to do the leading and lagging '0' and '.' removal
				return textResult;
			}

			// For decimals, percentages have trailing '0's and '.'s when a decimal is converted with the .ToString()
			// method, so a full stop and the '0's after the full still and at the end of the string must be removed
			textResult = textResult.TrimEnd('0');
			// Trimming zeros alone leaves "12." for 12.00, so the dot is trimmed next to give
			// "12".
			textResult = textResult.TrimEnd('.');

			return textResult;
		}

		public static string ConvertToString(Int64 value)
		{
			string textResult = value.ToString();

			// if a '.' does not exist, then it's an integer
			if (textResult.IndexOf(".") == -1)
			{
				// simply return the text result, no need to do the leading and lagging '0' and '.' removal
				return textResult;
			}

			// For decimals, percentages have trailing '0's and '.'s when a decimal is converted with the .ToString()
			// method, so a full stop and the '0's after the full still and at the end of the string must be removed
			textResult = textResult.TrimEnd('0');
			textResult = textResult.TrimEnd('.');

			return textResult;
		}

		public static decimal CombineDiscountPercents(decimal discountPercent1, decimal discountPercent2)
		{
			// Returns the remaining fraction, not a percent: 10 and 20 give 0.9 × 0.8 = 0.72, so
			// the combined discount is 28%.
			decimal percentAfterDiscount = ((100 - discountPercent1) / 100) * ((100 - discountPercent2) / 100);

			return percentAfterDiscount;
		}

		public static string ReturnDecimalAsPercentageText(decimal value)
		{
			// Rounds half away from zero, e.g. 12.345 gives "12.35%".
			value = Math.Round(value, 2, MidpointRounding.AwayFromZero);
			return value.ToString() + "%";
		}

		/// <summary>
		/// The hardware id part of a raw input device name (\\?\HID#VID_xxxx&amp;PID_xxxx#...#{guid}):
		/// the segment after the first '#'. A name without '#' is its own id.
		/// </summary>
		public static string ReturnHIDFromDeviceName(string deviceName)
		{
			if (string.IsNullOrEmpty(deviceName))
				return deviceName;
			string[] parts = deviceName.Split('#');
			return parts.Length > 1 ? parts[1] : deviceName;
		}

		public static string ReturnFileExtension(string fileName)
		{
			try
			{
				// Without a dot LastIndexOf is -1, so the whole name comes back as the extension.
				return fileName.Substring(fileName.LastIndexOf('.') + 1);
			}
			catch (Exception ex)
			{
				return null;
			}
		}

		public static string ReturnSavePath(string targetPath, string fileName)
		{
			var fileExtension = fileName.IndexOf('.') >= 0 ? ReturnFileExtension(fileName) : "";
			var fileNameWithoutExtension = fileName;

			// A name with no dot has no extension, so the base name is the whole name.
			if (!String.IsNullOrEmpty(fileExtension))
			{
				// Strips ".ext" so the counter goes before it, e.g. a.txt becomes a_1.txt, a_2.txt
				// until a free name is found.
				fileNameWithoutExtension = fileName.Substring(0, fileName.Length - (fileExtension.Length + 1));
			}

			if (!targetPath.EndsWith("\\"))
			{
				targetPath = targetPath + "\\";
			}

			string resultPath = targetPath + fileName;

			if (!System.IO.File.Exists(resultPath))
			{
				return resultPath;
			}
			else
			{
				// keep inserting an incrementor on the end of the file name to be directly before the extension
				int incrementor = 0;
				do
				{
					incrementor++;
					// Taking a name is not atomic; another writer can create the file between this
					// check and its use.
					resultPath = targetPath + fileNameWithoutExtension + "_" + incrementor.ToString() + (String.IsNullOrEmpty(fileExtension) ? "" : "." + fileExtension);
				} while (System.IO.File.Exists(resultPath));
			}

			return resultPath;
		}

		public static string ReturnSavePath(string targetFileAndPath)
		{
			string resultPath = targetFileAndPath;

			if (!System.IO.File.Exists(resultPath))
			{
				return resultPath;
			}

			var fileExtension = System.IO.Path.HasExtension(resultPath) ? ReturnFileExtension(resultPath) : "";
			// Removes ".ext" from the full path, so the counter is inserted between base name and
			// extension.
			var pathToDirectory = String.IsNullOrEmpty(fileExtension) ? targetFileAndPath : targetFileAndPath.Substring(0, targetFileAndPath.Length - (fileExtension.Length + 1));

			// keep inserting an incrementor on the end of the file name to be directly before the extension
			int incrementor = 0;
			do
			{
				incrementor++;
				resultPath = pathToDirectory + "_" + incrementor.ToString() + (String.IsNullOrEmpty(fileExtension) ? "" : "." + fileExtension);
			} while (System.IO.File.Exists(resultPath));

			return resultPath;
		}

		public static decimal ReturnOneIfNullOrZero(decimal? value)
		{
			if (!value.HasValue || value.Value == decimal.Zero)
			{
				return 1;
			}
			else
			{
				return value.Value;
			}
		}

		public static decimal? ReturnUnitPriceMarginDiscountApplied(decimal? unitCost, decimal? originalUnitPrice, decimal? jobMarginDiscount)
		{
			if (!unitCost.HasValue || !originalUnitPrice.HasValue || !jobMarginDiscount.HasValue)
			{
				return originalUnitPrice;
			}

			// A price at or below cost has no margin to discount and is returned unchanged.
			if (originalUnitPrice.Value <= unitCost.Value)
			{
				return originalUnitPrice;
			}

			// Only the margin above cost is discounted, e.g. cost 80, price 100, discount 25 gives
			// 80 + 20 × 0.75 = 95.
			decimal unitMargin = (originalUnitPrice.Value - unitCost.Value) * ((100 - jobMarginDiscount.Value) / 100);

			return unitCost.Value + unitMargin;
		}

		public static decimal? ReturnUnitPriceMarginDiscountApplied(decimal? unitCost, decimal? originalUnitPrice, decimal? jobMarginDiscount, Item.UnitPriceFromMethod unitPriceFromMethod, CompanySetup companySetup)
		{
			if (!companySetup.JobMarginDiscountEffectsPriceFrom(unitPriceFromMethod))
			{
				// the 'Price From' -> (Unit Cost) does not include the jobMarginDiscount
				return originalUnitPrice;
			}
			else
			{
				return ReturnUnitPriceMarginDiscountApplied(unitCost, originalUnitPrice, jobMarginDiscount);
			}
		}

		public static string ReturnDecimalAsCurrencyString(decimal decValue)
		{
			// The currency symbol and format follow the current culture.
			return decValue.ToString("C");
		}

		public static string ReturnDecimalAsString(decimal decValue)
		{
			// Keeps up to nine decimal places and drops trailing zeros, e.g. 1234.5000 gives
			// "1,234.5".
			return decValue.ToString("#,0.#########");
		}

		public static string FormatDecimal(decimal inputDec)
		{
			// Only one decimal place is kept, so 2.25 shows as "2.3" or "2.2" depending on
			// rounding.
			return inputDec.ToString("#,#0.#");
		}

		public static string FormatDecimalNoCommasMaxTwoDecPlaces(decimal inputDec)
		{
			return inputDec.ToString("0.##");
		}

		public static string TestMessage
		{
			get
			{
				return "This is a test message!!!";
			}
		}

		public static DateTime? ConvertToDate(string dateAsText, string dateFormat)
		{
			System.Globalization.DateTimeFormatInfo info = new System.Globalization.DateTimeFormatInfo();

			try
			{
				// Parsing uses the invariant culture so month names and separators do not vary
				// with the server locale.
				return DateTime.ParseExact(dateAsText, dateFormat, CultureInfo.InvariantCulture);
			}
			catch (Exception exc)
			{
				return null;
			}
		}

		public static bool IsEmail(string inputEmail)
		{
			if (string.IsNullOrEmpty(inputEmail))
			{
				return false;
			}

			string strRegex = @"^([a-zA-Z0-9_\-\.]+)@((\[[0-9]{1,3}" +
				@"\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([a-zA-Z0-9\-]+\.)+))" +
				@"([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$";

			System.Text.RegularExpressions.Regex re = new System.Text.RegularExpressions.Regex(strRegex);

			if (re.IsMatch(inputEmail))
			{
				return true;
			}
			else
			{
				return false;
			}
		}

		public static DateTime? ReturnLaterDate(DateTime? date1, DateTime? date2)
		{
			if (!date1.HasValue && !date2.HasValue)
			{
				return null;
			}

			if (!date1.HasValue)
			{
				return date2;
			}

			if (!date2.HasValue)
			{
				return date1;
			}

			if (date2.Value > date1.Value)
			{
				return date2;
			}

			// the following will return date 1 if Date1 is later or or equal to Date2
			return date1;
		}

		public static int ReturnDaysBetweenDates(DateTime laterDate, DateTime earlierDate)
		{
			TimeSpan timeBetween = laterDate.Subtract(earlierDate);

			// Convert.ToInt32 rounds the fractional days to the nearest whole, halves to even,
			// rather than truncating.
			int daysCompleted = Convert.ToInt32(timeBetween.TotalDays);

			return daysCompleted;
		}

		public static int ReturnMinsBetweenDates(DateTime laterDate, DateTime earlierDate)
		{
			TimeSpan timeBetween = laterDate.Subtract(earlierDate);

			int minsCompleted = Convert.ToInt32(timeBetween.TotalMinutes);

			return minsCompleted;
		}

        public static decimal? Add(decimal? value1, decimal? value2)
        {
            if (value1.HasValue && value2.HasValue)
            {
                // Null counts as zero only when the other side has a value; two nulls stay null.
                return value1.Value + value2.Value;
            }
            else if (value1.HasValue)
            {
                return value1;
            }
            else
            {
                return value2;
            }
        }

        public static string ReturnDateAsText(DateTime? date)
        {
            if (!date.HasValue)
            {
                return null;
            }

            return date.Value.ToString("dd-MMM-yyyy");
        }

		public static DateTime Min(DateTime datetime1, DateTime datetime2)
		{
			return new DateTime(Math.Min(datetime1.Ticks, datetime2.Ticks));
		}

		public static DateTime Max(DateTime datetime1, DateTime datetime2)
		{
			return new DateTime(Math.Max(datetime1.Ticks, datetime2.Ticks));
		}

		public static decimal? Max(decimal? decimal1, decimal? decimal2)
		{
			if(!decimal1.HasValue)
			{
				return decimal2;
			}

			if(!decimal2.HasValue)
			{
				return decimal1;
			}

			return Math.Max(decimal1.Value, decimal2.Value);
		}

		public static DateTime TimeOnly(int hours, int minutes, int seconds)
		{
			// 1753 is the earliest year SQL Server datetime accepts, used as a fixed date for
			// time-only values.
			return new DateTime(1753, 1, 1, hours, minutes, seconds);
		}

		public static DateTime TimeOnly(DateTime dateTime)
		{
			return TimeOnly(dateTime.Hour, dateTime.Minute, dateTime.Second);
		}

		public static DateTime CreateDateTimeFromDateAndTime(DateTime date, DateTime time)
		{
			return new DateTime(date.Year, date.Month, date.Day, time.Hour, time.Minute, time.Second);
		}

		public static int ConvertScheduleMins(int mins)
		{
			return ConvertScheduleMins(mins, true);
		}

		/// <summary>
		/// For negative mins the C# remainder is negative, so -7 rounds up to 0 and down to -15.
		/// </summary>
		public static int ConvertScheduleMins(int mins, bool roundUp)
		{
			// the rounding interval should alwasy be 15 minutes
			int roundModulus = 15;

			// determine how many mins will be left after dividing the number of mins by the rounding modulus
			var remainder = mins % roundModulus;

			// if it equals zero then it's evenly divisible and returning the original mins
			if (remainder == 0)
			{
				return mins;
			}

			if (roundUp)
			{
				return mins + (roundModulus - remainder);
			}
			else
			{
				return mins - remainder;
			}
		}

		public static DateTime RoundTo15Mins(DateTime date)
		{
			var mins = date.Minute;

			// Rounds up to the next quarter hour, e.g. 7 becomes 15 and 52 becomes 60; 0, 15, 30
			// and 45 stay as they are.
			mins = ConvertScheduleMins(mins);

			var hours = date.Hour;

			if (mins == 60)
			{
				// moves the minutes just before the hour on to the next hour
				mins = 0;

				hours++;
			}

			// Hours are added after construction so that 23:53 rounding to 24:00 rolls over to
			// midnight of the next day instead of throwing for hour 24.
			return new DateTime(date.Year, date.Month, date.Day, 0, mins, date.Second).AddHours(hours);
		}

		public static string PercentageBarTextUsingPercent(decimal? totalQty, decimal? percent)
		{
			int hundred = 100;

			// only returns a result if both values exist
			if (!totalQty.HasValue || !percent.HasValue)
			{
				return "0%";
			}

			var totalQtyInt = Convert.ToInt32(totalQty.Value);

			// the first key is if there is no percent (returns zero), then the totalQtyInt cannot be zero
			if (percent.Value == decimal.Zero)
			{
				return string.Format("0% (0/{0})", totalQtyInt);
			}

			// Part quantity = percent × total / 100, e.g. 40% of 25 gives "40% (10/25)";
			// Convert.ToInt32 rounds halves to even.
			var numerator = Convert.ToInt32((decimal)(percent * totalQty) / hundred);

			var denominator = Convert.ToInt32(percent.Value);

			return string.Format("{0}% ({1}/{2})", denominator, numerator, totalQtyInt);
		}

		public static string PercentageBarTextUsingQty(decimal? totalQty, decimal? partQty)
		{
			// only returns a result if both values exist
			if (!totalQty.HasValue || !partQty.HasValue)
			{
				return "0%";
			}

			var totalQtyInt = Convert.ToInt32(totalQty.Value);


			// the first key is if there is no partQty (return zero), then the totalQtyInt cannot be zero
			if (partQty.Value == decimal.Zero)
			{
				return string.Format("0% (0/{0})", totalQtyInt);
			}

			int percent = 0;

			// can be zero quantities when scheduling a product (invoices and returns)
			if (totalQty.Value == decimal.Zero)
			{
				percent = 100;
			}
			else
			{
				// both quantities are greater than zero
				percent = Convert.ToInt32((partQty.Value / totalQty.Value) * 100);
			}

			var partQtyInt = Convert.ToInt32(partQty.Value);

			// if the qty is zero but the total is not, it be '0/something' - still use the qty based one though
			return string.Format("{0}% ({1}/{2})", percent, partQtyInt, totalQtyInt);
		}

		public static string FormatAddress(string city, string state, string postcode)
		{
			if (string.IsNullOrEmpty(city))
			{
				if (string.IsNullOrEmpty(state))
				{
					return postcode;
				}
				else if (string.IsNullOrEmpty(postcode))
				{
					return state;
				}
				return string.Format("{0} {1}", state, postcode);
			}
			else if (string.IsNullOrEmpty(state))
			{
				if (string.IsNullOrEmpty(postcode))
				{
					return city;
				}
				return string.Format("{0} {1}", city, postcode);
			}

			return string.Format("{0} {1} {2}", city, state, postcode);
		}

		public static string AddBulletPointsToHTML(string text)
		{
			if(string.IsNullOrEmpty(text))
			{
				return text;
			}

			var lineBreakString = "<br/>";
			var bulletPointString = "<br/>-";
			var bulletPointFound = false;
			var searchStartIndex = 0;
			var searchResultExists = true;

			var openUL = "<ul>";
			var closeUL = "</ul>";
			var openLI = "<li>";
			var closeLI = "</li>";

			do
			{
				// Each pass scans from searchStartIndex; the loop ends after the pass that finds
				// no more "<br/>", closing any open list.
				var lineBreakIndex = text.IndexOf(lineBreakString, searchStartIndex);
				var bulletPointIndex = text.IndexOf(bulletPointString, searchStartIndex);
				
				searchResultExists = lineBreakIndex != -1;

				if(!bulletPointFound)
				{
					// a bullet point was not found in any of the search before this so far
					if(bulletPointIndex >= 0)
					{
						// replace the line break before the bullet point with the opening UL and LI tags
						// first for the dash to correctly produce:
						// <li> content </li>
						// thenthe line break to produce:
						// <ul><li> tags
						text = text.Remove(bulletPointIndex + lineBreakString.Length, 1);
						// The dash after the first "<br/>-" is replaced by the list opening tags,
						// leaving the line break in front of the list.
						text = text.Insert(bulletPointIndex + lineBreakString.Length, openUL + openLI);

						bulletPointFound = true;
					}

					// continue searching at the next index for the line break string
					searchStartIndex = (bulletPointFound ? bulletPointIndex : lineBreakIndex) + 1;
				}
				else
				{
					// a bullet point was found in a prior search	

					if(lineBreakIndex == -1)
					{
						// a line break was not found
						// this means that the search has reached the end of the
						// bullet point text
						text = text + closeLI + closeUL;
						bulletPointFound = false;
					}
					else if(lineBreakIndex == bulletPointIndex)
					{
						// the next bullet point has follows the current bullet point
						// remove the dash
						text = text.Remove(bulletPointIndex, bulletPointString.Length);
						// A following "<br/>-" becomes a new list item in place of the line break
						// and dash.
						text = text.Insert(bulletPointIndex, closeLI + openLI);

						searchStartIndex = lineBreakIndex + 1;
					}
					else
					{
						// the next line break is actually the last line in the bulletpointed text
						// replace the line break with the closing UL and LI tags
						text = text.Remove(lineBreakIndex, lineBreakString.Length);
						// The first plain line break after the list ends it.
						text = text.Insert(lineBreakIndex, closeLI + closeUL);
						bulletPointFound = false;

						// continue searching at the next index for more line breaks
						searchStartIndex = lineBreakIndex + 1;
					}
				}
			} while (searchResultExists);

			return text;
		}

		public static string PrepareHTMLTextForWebsite(string htmlText)
		{
			if(string.IsNullOrEmpty(htmlText))
			{
				return htmlText;
			}

			// Quotes are escaped with backslashes so the text can sit inside a quoted script
			// string.
			htmlText = htmlText.Replace("\\", "\\\\");
			htmlText = htmlText.Replace("\"", "\\\"");

			return htmlText.Replace("'", "\\'");
		}

		public static decimal ReturnAmountExTax(decimal amountIncTax, decimal taxRatePercent, bool roundResult)
		{
			if(taxRatePercent <= decimal.Zero)
			{
				return amountIncTax;
			}

			// Rates of 100 or more are treated as the whole amount being tax.
			if(taxRatePercent >= 100)
			{
				return decimal.Zero;
			}

			// Tax is taken out of a gross amount, e.g. 110 at 10% gives 100, not 99.
			var amountExcTax = amountIncTax / (decimal.One + (taxRatePercent/100));

			if(roundResult)
			{
				amountExcTax = RoundLineAmount(amountExcTax, 2);
			}

			return amountExcTax;
		}

		public static decimal ReturnTaxAmount(decimal amountIncTax, decimal taxRatePercent, bool roundResult)
		{
			if(taxRatePercent <= decimal.Zero)
			{
				return decimal.Zero;
			}

			if(taxRatePercent >= 100)
			{
				return amountIncTax;
			}

			// When rounding, tax is gross minus the rounded net, so net plus tax always adds back
			// to the gross.
			var amountExcTax = ReturnAmountExTax(amountIncTax, taxRatePercent, roundResult);

			return amountIncTax - amountExcTax;
		}

		public static string[] ConvertIntArrayToStringArray(int[] intArray)
		{
			string[] stringArray = new string[intArray.Length];

			for (int i = 0; i < intArray.Length; ++i)
			{
				stringArray[i] = intArray[i].ToString();
			}

			return stringArray;
		}

		public static string[] ConvertIntListToStringArray(List<int> intList)
		{
			string[] stringArray = new string[intList.Count];

			for (int i = 0; i < intList.Count; ++i)
			{
				stringArray[i] = intList[i].ToString();
			}

			return stringArray;
		}

		public static string[] ConvertStringListToStringArray(List<string> strList)
		{
			string[] stringArray = new string[strList.Count];

			for (int i = 0; i < strList.Count; ++i)
			{
				stringArray[i] = strList[i].ToString();
			}

			return stringArray;
		}

		public static decimal ReturnStringAsDecimal(string decAsText)
		{
			try
			{
				// Parsing follows the current culture; anything unparsable, including null-free
				// bad text, yields 0.
				return Convert.ToDecimal(decAsText);
			}
			catch(Exception ex)
			{
				return 0;
			}
		}

		/// <summary>
		/// Reads text as a whole number: empty text gives null (and true), text that is not a number
		/// gives null and false (grid column keys that are ids).
		/// </summary>
		public static bool ConvertStringToInt(string value, out int? result)
		{
			result = null;
			if (string.IsNullOrEmpty(value)) return true;
			int parsed;
			if (!int.TryParse(value, out parsed)) return false;
			result = parsed;
			return true;
		}

		/// <summary>
		/// Reads a cell or control value as a whole number: null or DBNull gives null (and true),
		/// a value that is not a number gives null and false.
		/// </summary>
		public static bool ConvertObjectToLong(object value, out long? result)
		{
			result = null;
			if (value == null || value is DBNull) return true;
			try
			{
				result = Convert.ToInt64(value);
				return true;
			}
			catch (Exception)
			{
				return false;
			}
		}

		/// <summary>
		/// Reads a cell or control value as a decimal: true with the number, false (and 0) when the value
		/// is empty or not a number.
		/// </summary>
		public static bool ConvertObjectToDecimal(object value, out decimal result)
		{
			result = 0m;
			if (value == null || value is DBNull) return false;
			return decimal.TryParse(Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture, out result);
		}
	}
}
