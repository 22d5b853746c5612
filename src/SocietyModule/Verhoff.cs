/*
 * Checks a digit string against the Verhoeff scheme. Digits are read from the right, each one is
 * permuted through p by its position mod 8, and the result is folded into a running check through
 * d. The string passes only if the check ends at 0.
 */
namespace SocietyModule
{
    // The Verhoeff check digit of Aadhaar numbers.
    class Verhoff
    {
        private static readonly int[,] d = {
            {0,1,2,3,4,5,6,7,8,9}, {1,2,3,4,0,6,7,8,9,5}, {2,3,4,0,1,7,8,9,5,6}, {3,4,0,1,2,8,9,5,6,7},
            {4,0,1,2,3,9,5,6,7,8}, {5,9,8,7,6,0,4,3,2,1}, {6,5,9,8,7,1,0,4,3,2}, {7,6,5,9,8,2,1,0,4,3},
            {8,7,6,5,9,3,2,1,0,4}, {9,8,7,6,5,4,3,2,1,0} };
        private static readonly int[,] p = {
            {0,1,2,3,4,5,6,7,8,9}, {1,5,7,6,2,8,3,0,9,4}, {5,8,0,3,7,9,6,1,4,2}, {8,9,1,6,0,4,3,5,2,7},
            {9,4,5,3,1,2,6,8,7,0}, {4,2,8,6,5,7,3,9,0,1}, {2,7,9,3,8,0,6,4,1,5}, {7,0,4,6,9,1,3,2,5,8} };

        /// <summary>
        /// Returns false for null, empty or any non-digit input, and treats the last digit as the
        /// check digit. For "236", read as 6,3,2: p[0,6]=6 gives d[0,6]=6, then p[1,3]=6 gives
        /// d[6,6]=0, then p[2,2]=0 gives d[0,0]=0, so it passes.
        /// </summary>
        public static bool validateVerhoeff(string num)
        {
            if (string.IsNullOrEmpty(num)) return false;
            int c = 0;
            for (int i = 0; i < num.Length; i++)
            {
                char ch = num[num.Length - 1 - i];
                if (ch < '0' || ch > '9') return false;
                c = d[c, p[i % 8, ch - '0']];
            }
            return c == 0;
        }
    }
}
