/*
 * Packs a date string into a short code and unpacks it again. encodeDate parses the input and
 * joins three parts: the year run through EncodeNumeric.encodeNumericString, one month letter from
 * getCharForMonth, and the day in uppercase hexadecimal. decodeDate reads those parts back by
 * fixed position and returns day/month/year text. The two month methods are inverse lookup tables.
 */
using System;

namespace SocietyModule.SocietyTasks
{
    class EncodeDate
    {
        public static string encodeDate(string date)
        {
            // Convert.ToDateTime parses with the current culture, so the same text can yield a
            // different day and month on machines set to another date format. Text that does not
            // parse throws FormatException.
            int day = Convert.ToDateTime(date).Day;

            int month = Convert.ToDateTime(date).Month;

            int year = Convert.ToDateTime(date).Year;

            string dayResult = day.ToString("X");

            string monthResult = getCharForMonth(month);

            string yearResult = EncodeNumeric.encodeNumericString(year.ToString());

            // Example: 15 March 2024 gives "@)#)" + "M" + "F" = "@)#)MF". The day part is one or
            // two characters long: 1 gives "1" and 31 gives "1F".
            return (yearResult + monthResult + dayResult);
        }

        public static string decodeDate(string date)
        {
            // The year is taken as exactly four characters, which matches encodeDate output only
            // for four-digit years.
            string yearStr = date.Substring(0, 4);

            string monthChar = date.Substring(4, 1);

            string dayStr = date.Substring(5);

            int dayInt = Convert.ToInt32(dayStr, 16);

            int monthInt = getMonthForChar(monthChar);

            yearStr = EncodeNumeric.decodeNumericString(yearStr);

            // Example: "@)#)MF" gives day 15, month 3 and year "2024", and returns "15/3/2024"
            // with no leading zeros on the day or month.
            string returnValue = dayInt.ToString() + '/' + monthInt.ToString() + '/' + yearStr;

            return returnValue;
        }

        private static string getCharForMonth(int month)
        {
            // Convert.ToDateTime always yields a month from 1 to 12, so encodeDate never reaches
            // this fallback.
            string str = "B";

            switch (month)
            {
                case 1:
                    str = "J";
                    break;
                case 2:
                    str = "F";
                    break;
                case 3:
                    str = "M";
                    break;
                case 4:
                    str = "A";
                    break;
                case 5:
                    str = "Y";
                    break;
                case 6:
                    str = "U";
                    break;
                case 7:
                    str = "L";
                    break;
                case 8:
                    str = "G";
                    break;
                case 9:
                    str = "S";
                    break;
                case 10:
                    str = "O";
                    break;
                case 11:
                    str = "N";
                    break;
                case 12:
                    str = "D";
                    break;
            }

            return str;
        }

        private static int getMonthForChar(string letter)
        {
            // A letter outside the table leaves 0, and decodeDate puts that 0 into its result
            // unchanged.
            int val = 0;

            switch (letter)
            {
                case "J":
                    val = 1;
                    break;
                case "F":
                    val = 2;
                    break;
                case "M":
                    val = 3;
                    break;
                case "A":
                    val = 4;
                    break;
                case "Y":
                    val = 5;
                    break;
                case "U":
                    val = 6;
                    break;
                case "L":
                    val = 7;
                    break;
                case "G":
                    val = 8;
                    break;
                case "S":
                    val = 9;
                    break;
                case "O":
                    val = 10;
                    break;
                case "N":
                    val = 11;
                    break;
                case "D":
                    val = 12;
                    break;

            }

            return val;
        }



    }
}
