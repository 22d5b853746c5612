/*
 * Turns a number into English words using the Indian grouping of Hundred, Thousand, Lakh and
 * Crore. Each public entry point turns its input into text and hands it to changeToWords.
 * changeToWords splits that text at the first '.', names the whole part through the recursive
 * translateWholeNumber, and names the fraction digit by digit through translateCents.
 * translateWholeNumber cuts the digit string into a leading group and a remainder, recursing until
 * one or two digits are left for ones and tens to name. In currency mode the fraction is read as
 * paise and the text ends with "Only", and failures inside the conversion are swallowed, leaving
 * an empty or partial string instead of an exception.
 */
using System;
using System.Linq;

namespace Data
{
    public class NumberToEnglish
    {
        public NumberToEnglish()
        {

        }//NumberToEnglish()

        /// <summary>
        /// The double is formatted with its default ToString and parsed as text, so a fraction is
        /// read only when that text holds a '.'. No rounding is applied, unlike in the currency
        /// overload.
        /// </summary>
        public string changeNumericToWords(double numb)
        {
            String num = numb.ToString();
            return changeToWords(num, false);
        }//changeNumericToWords(double numb)

        public string changeCurrencyToWords(string numb)
        {
            return changeToWords(numb, true);
        }//changeCurrencyToWords(string numb)

        public String changeNumericToWords(string numb)
        {
            return changeToWords(numb, false);
        }//changeNumericToWords(string numb)

        /// <summary>
        /// Rounding to two places first keeps at most two paise digits. For example, 99.999 rounds
        /// to 100, whose text has no '.', giving "One Hundred  Only".
        /// </summary>
        public String changeCurrencyToWords(double numb)
        {
            return changeToWords(Math.Round(numb, 2).ToString(), true);
        }//changeCurrencyToWords(double numb)

        private String changeToWords(String numb, bool isCurrency)
        {
            String val = "", wholeNo = numb, points = "", andStr = "", pointStr = "";
            String endStr = (isCurrency) ? ("Only") : "";
            try
            {
                int decimalPlace = numb.IndexOf(".");
                if (decimalPlace > 0)
                {
                    wholeNo = numb.Substring(0, decimalPlace);
                    points = numb.Substring(decimalPlace + 1);
                    if (Convert.ToDouble(points) > 0)
                    {
                        andStr = (isCurrency) ? ("and") : ("point");// just to separate whole numbers from points
                        // Paise is put in front of Only for currency, while a non-currency
                        // fraction gets no closing word.
                        endStr = (isCurrency) ? ("Paise " + endStr) : ("");
                        pointStr = translateCents(points);
                    }
                }
                // pointStr already starts with a space, so 12.34 as currency gives "Twelve" + " "
                // + "and" + " Thirty Four" + " " + "Paise Only" = "Twelve and Thirty Four Paise
                // Only". The result is not trimmed, so empty parts leave extra spaces.
                val = String.Format("{0} {1}{2} {3}", translateWholeNumber(wholeNo).Trim(), andStr, pointStr, endStr);
            }
            catch { }
            return val;
        }//private String changeToWords(String numb, bool isCurrency)
        /// <summary>
        /// Strings of one or two digits are named directly, and longer ones are cut after pos
        /// digits into a head, named with the group word, and a tail that is translated again.
        /// Negative values and strings longer than nine characters give an empty string, and a
        /// parse failure is caught and returns whatever was built so far, trimmed.
        /// </summary>
        private String translateWholeNumber(String number)
        {
            string word = "";
            try
            {
                bool beginsZero = false;//tests for 0XX
                bool isZero = false;//tests for 0
                double dnumber = Convert.ToDouble(number);
                if (dnumber >= 0)
                {
                    beginsZero = number.StartsWith("0");

                    int numDigits = number.Length;
                    int pos = 0;//store digit grouping
                    String place = "";//digit grouping name:hundres,thousand,etc...
                    switch (numDigits)
                    {
                        case 0:
                            {
                                word = "";
                                isZero = true;
                                break;
                            }
                        case 1://ones' range
                            {
                                word = ones(number);
                                isZero = true;
                                break;
                            }
                        case 2://tens' range
                            {
                                word = tens(number);
                                isZero = true;
                                break;
                            }
                        case 3://hundreds' range
                            {
                                // pos is the head length, here 1, so "345" splits into "3" Hundred
                                // and "45".
                                pos = (numDigits % 3) + 1;
                                place = " Hundred ";
                                break;
                            }
                        case 4://thousands' range
                        case 5:
                            {
                                // Four digits give a one-digit head and five digits a two-digit
                                // head, so "12345" splits into "12" Thousand and "345".
                                pos = (numDigits % 4) + 1;
                                place = " Thousand ";
                                break;
                            }
                        case 6:
                        case 7:
                            {
                                // The same pattern applies to Lakh, so "1234567" splits into "12"
                                // Lakh and "34567".
                                pos = (numDigits % 6) + 1;
                                place = " Lakh ";
                                break;
                            }
                        case 8:
                        case 9:
                            {
                                // Eight digits give a one-digit Crore head and nine digits a
                                // two-digit one.
                                pos = (numDigits % 8) + 1;
                                place = " Crore ";
                                break;
                            }
                        // Ten or more digits land here and yield an empty string.
                        default:
                            {
                                isZero = true;
                                break;
                            }
                    }
                    if (!isZero)
                    {
                        // For "1000" the head is "One" and the tail is
                        // translateWholeNumber("000"), whose head "0" is "Zero" and whose tail
                        // "00" is empty. That tail therefore collapses to "", and the result is
                        // "One Thousand".
                        String firstPart = translateWholeNumber(number.Substring(0, pos));
                        String lastPart = translateWholeNumber(number.Substring(pos));
                        // A zero head, as in a zero-padded group, drops the group word so that
                        // only the tail is spoken, and an empty head also takes just the tail.
                        if (firstPart == "Zero")
                            word = lastPart;
                        else if (firstPart == "")
                            word = firstPart + lastPart;
                        else
                            word = firstPart + place + lastPart;
                    }

                    //check for trailing zeros
                    if (word.Trim().Equals(place.Trim()))
                        word = "";
                } //end if		
            }
            catch { }
            return word.Trim();
        }//private String translateWholeNumber(String number)
        /// <summary>
        /// Exact teens and multiples of ten come from the table, and other values split into a tens
        /// word plus a ones word, so "45" becomes tens("40") + " " + ones("5") = "Forty Five". "00"
        /// gives an empty string, and "05" gives " Five", whose leading space translateWholeNumber
        /// trims.
        /// </summary>
        private String tens(String digit)
        {
            int digt = Convert.ToInt32(digit);
            String name = null;
            switch (digt)
            {
                case 10:
                    name = "Ten";
                    break;
                case 11:
                    name = "Eleven";
                    break;
                case 12:
                    name = "Twelve";
                    break;
                case 13:
                    name = "Thirteen";
                    break;
                case 14:
                    name = "Fourteen";
                    break;
                case 15:
                    name = "Fifteen";
                    break;
                case 16:
                    name = "Sixteen";
                    break;
                case 17:
                    name = "Seventeen";
                    break;
                case 18:
                    name = "Eighteen";
                    break;
                case 19:
                    name = "Nineteen";
                    break;
                case 20:
                    name = "Twenty";
                    break;
                case 30:
                    name = "Thirty";
                    break;
                case 40:
                    name = "Forty";
                    break;
                case 50:
                    name = "Fifty";
                    break;
                case 60:
                    name = "Sixty";
                    break;
                case 70:
                    name = "Seventy";
                    break;
                case 80:
                    name = "Eighty";
                    break;
                case 90:
                    name = "Ninety";
                    break;
                default:
                    name = "";
                    if (digt > 0)
                    {
                        name = tens(digit.Substring(0, 1) + "0") + " " + ones(digit.Substring(1));
                    }
                    break;
            }//end switch
            return name;
        }//private String tens(String digit)
        /// <summary>
        /// Names a single digit. 0 gives "Zero", which translateWholeNumber checks to spot a zero
        /// head, and any value outside 0 to 9 gives an empty string.
        /// </summary>
        private String ones(String digit)
        {
            int digt = Convert.ToInt32(digit);
            String name = "";
            switch (digt)
            {
                case 0:
                    name = "Zero";
                    break;
                case 1:
                    name = "One";
                    break;
                case 2:
                    name = "Two";
                    break;
                case 3:
                    name = "Three";
                    break;
                case 4:
                    name = "Four";
                    break;
                case 5:
                    name = "Five";
                    break;
                case 6:
                    name = "Six";
                    break;
                case 7:
                    name = "Seven";
                    break;
                case 8:
                    name = "Eight";
                    break;
                case 9:
                    name = "Nine";
                    break;
            }
            return name;
        }//private String ones(String digit)
        /// <summary>
        /// Names the first paise digit as a multiple of ten, so "3" becomes "Thirty". It returns an
        /// empty string for 0, a value translateCents never passes because it names a leading 0
        /// "Zero" itself.
        /// </summary>
        private String tenspaise(String digit)
        {
            int digt = Convert.ToInt32(digit);
            String name = "";
            switch (digt)
            {
                case 1:
                    name = "Ten";
                    break;
                case 2:
                    name = "Twenty";
                    break;
                case 3:
                    name = "Thirty";
                    break;
                case 4:
                    name = "Forty";
                    break;
                case 5:
                    name = "Fifty";
                    break;
                case 6:
                    name = "Sixty";
                    break;
                case 7:
                    name = "Seventy";
                    break;
                case 8:
                    name = "Eighty";
                    break;
                case 9:
                    name = "Ninety";
                    break;
            }
            return name;

        }//private String tenspaise(String digit)



        /// <summary>
        /// Reads the fraction digit by digit rather than as one number: the first digit as a tens
        /// word (or "Zero" when it is 0) and each later non-zero digit through ones. Every word is
        /// prefixed with a space, and a later 0 still adds a bare space, so "34" gives " Thirty
        /// Four" and "05" gives " Zero Five".
        /// </summary>
        private String translateCents(String cents)
        {
            String cts = "", digit = "", engOne = "";
            for (int i = 0; i < cents.Length; i++)
            {
                engOne = "";
                digit = cents[i].ToString();
                if (digit.Equals("0") && i == 0)
                {
                    engOne = "Zero";
                }
                else
                {
                    if (i == 0)
                        engOne = tenspaise(digit);
                    else
                        if (!digit.Equals("0"))
                            engOne = ones(digit);
                }
                cts += " " + engOne;
            }
            return cts;
        }//private String translateCents(String cents)
    }//public class NumberToEnglish
}//namespace
