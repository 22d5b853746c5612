/*
 * Turns strings of decimal digits into strings of punctuation symbols and back again.
 * encodeNumericString splits the input at len / 2, reverses each half and swaps every digit for
 * its symbol. decodeNumericString splits at the same point, swaps the symbols back and reverses
 * the halves again, so decoding undoes encoding for any digit string. ReverseWordChar is a
 * separate helper that reverses the order of space-separated words.
 */
using System.Linq;
using System.Text;

namespace SocietyModule.SocietyTasks
{
    class EncodeNumeric
    {
        public static string encodeNumericString(string str)
        {
            int len = str.Length;
            // For odd lengths the second half gets the extra character: "12345" splits into "12"
            // and "345" and encodes as ")(" + "^#%". Decoding splits the five-character result at
            // 2 as well, so the halves line up again.
            string str1 = str.Substring(0, len / 2);
            string str2 = str.Substring(len / 2);
            str1 = reverseString(str1);
            str2 = reverseString(str2);
            str1 = symbolizeNumericString(str1);
            str2 = symbolizeNumericString(str2);
            // Example: "2024" splits into halves "20" and "24", which reverse to "02" and "42",
            // become symbols "@)" and "#)", and join as "@)#)".
            return (str1 + str2);
        }

        private static char getSymbolForNumber(char digit)
        {
            // Any character outside '0' to '9' becomes '~', and getNumberForSymbol has no digit to
            // map '~' back to.
            char sym = '~';

            switch (digit)
            {
                case '0':
                    sym = '@';
                    break;
                case '1':
                    sym = '(';
                    break;
                case '2':
                    sym = ')';
                    break;
                case '3':
                    sym = '%';
                    break;
                case '4':
                    sym = '#';
                    break;
                case '5':
                    sym = '^';
                    break;
                case '6':
                    sym = '$';
                    break;
                case '7':
                    sym = '*';
                    break;
                case '8':
                    sym = '&';
                    break;
                case '9':
                    sym = '!';
                    break;
            }

            return sym;
        }

        private static char getNumberForSymbol(char symbol)
        {
            // Any character that is not one of the ten symbols becomes '|', so decoding never
            // throws on unknown input but yields '|' for it.
            char num = '|';

            switch (symbol)
            {
                case '@':
                    num = '0';
                    break;
                case '(':
                    num = '1';
                    break;
                case ')':
                    num = '2';
                    break;
                case '%':
                    num = '3';
                    break;
                case '#':
                    num = '4';
                    break;
                case '^':
                    num = '5';
                    break;
                case '$':
                    num = '6';
                    break;
                case '*':
                    num = '7';
                    break;
                case '&':
                    num = '8';
                    break;
                case '!':
                    num = '9';
                    break;
            }

            return num;
        }

        public static string ReverseWordChar(string s)
        {
               int length = s.Length;

               int index=0;
               
               int lastIndex=0;

               StringBuilder b = new StringBuilder();



               int end = length;



               // Walks from the end of the string. Each space closes the word after it, which is
               // appended followed by a space, and end moves to that space so the next word stops
               // there. Example: "ab cd ef" gives "ef cd ab", and the letters inside each word
               // keep their order.
               for (index = length - 1; index >= 0; index--)
               {
                       if (s[index] == ' ')
                       {
                               for (lastIndex = index + 1; lastIndex < end; lastIndex++)
                                       b.Append(s[lastIndex]);

                               end = index;

                               b.Append(' ');

                       }

               }

               // Whatever comes before the first space, or the whole string if there is no space,
               // is appended last. A leading space becomes a trailing one, so " ab" gives "ab ".
               for (lastIndex = 0; lastIndex < end; lastIndex++)
               {
                       b.Append(s[lastIndex]);
               }



            //b now holds the reversed string



              return  b.ToString();

              }
       
        public static string reverseString(string str)
        {
            int len = str.Length;
            string str1 = "";
            // An empty string skips the loop and returns "". A null string throws at str.Length
            // before this check is reached.
            if (len > 0)
            {
                for (int i = len - 1; i >= 0; i--)
                {
                    str1 = str1 + str[i];
                }
            }

            return str1;
        }

        public static string symbolizeNumericString(string str)
        {
            string str1 = "";

            int len = str.Length;

            for (int i = 0; i < len; i++)
            {
                str1 = str1 + getSymbolForNumber(str[i]);
            }

            return str1;
        }

        public static string digitizeSymbolString(string str)
        {
            string str1 = "";

            int len = str.Length;

            for (int i = 0; i < len; i++)
            {
                str1 = str1 + getNumberForSymbol(str[i]);
            }

            return str1;
        }

        public static string decodeNumericString(string str)
        {
            int len = str.Length;
            string str1 = str.Substring(0, len / 2);
            string str2 = str.Substring(len / 2);
            str1 = digitizeSymbolString(str1);
            str2 = digitizeSymbolString(str2);
            // This reverses after digitizing, the mirror of encodeNumericString. Either order
            // gives the same result, because both steps work one character at a time.
            str1 = reverseString(str1);
            str2 = reverseString(str2);

            return (str1 + str2);
        }
    }
}
