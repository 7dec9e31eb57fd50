/*
 * Builds random passwords and strings from a cryptographic random number generator. Every random
 * choice goes through Next, which draws an unbiased integer in a half-open range from four random
 * bytes at a time.
 */
using System;
using System.Security.Cryptography;
using System.Text;

namespace Utils
{
    public class RandomGenerator
    {
        private readonly RNGCryptoServiceProvider csp;
        private const string specialChar = "$%#@!*?;:^&";

        public RandomGenerator()
        {
            csp = new RNGCryptoServiceProvider();
        }

        public string RandomPassword()
        {
            var stringBuilder = new StringBuilder();
            // Next(8, 12) gives 8 to 11 and the loop runs size - 1 times, so passwords are 7 to 10
            // characters long.
            var size = Next(8, 12);

            for (int i = 0; i < size - 1; i++)
            {
                // Picks one of four classes for each character: lowercase letter, digit, uppercase
                // letter or special character.
                var random = Next(1, 5);
                switch (random)
                {
                    case 1:
                        stringBuilder.Append(RandomString(1, true));
                        break;
                    case 2:
                        stringBuilder.Append(Next(0, 9));
                        break;
                    case 3:
                        stringBuilder.Append(RandomString(1));
                        break;
                    case 4:
                        stringBuilder.Append(RandomSpecialChar(1));
                        break;
                }
            }
            return stringBuilder.ToString();
        }


        public string RandomSpecialChar(int size)
        {
            StringBuilder builder = new StringBuilder(size);
            var charArray = specialChar.ToCharArray();

            for (int i = 0; i < size; i++)
            {
                var ch = Next(1, charArray.Length);
                var nextChar = charArray[ch];

                builder.Append(nextChar);
            }

            return builder.ToString();
        }

        public string RandomString(int size, bool lowerCase = false)
        {
            StringBuilder builder = new StringBuilder(size);
            char offset = lowerCase ? 'a' : 'A';
            const int lettersOffset = 26; // A...Z or a..z: length=26  

            for (int i = 0; i < size; i++)
            {
                // Each letter is offset plus a value from 0 to 25, so it falls in A to Z for upper
                // case or a to z for lower case.
                var @char = (char)Next(offset, offset + lettersOffset);
                builder.Append(@char);
            }
            if (lowerCase == false) return builder.ToString();
            return builder.ToString().ToLower();
        }



        public int Next(int minValue, int maxExclusiveValue)
        {
            if (minValue >= maxExclusiveValue)
                throw new ArgumentOutOfRangeException("minValue must be lower than maxExclusiveValue");

            // diff is computed as a long so that a range from int.MinValue to int.MaxValue does
            // not overflow.
            long diff = (long)maxExclusiveValue - minValue;
            // This is rejection sampling. upperBound is the largest multiple of diff not above
            // uint.MaxValue, and draws at or above it are retried so every remainder is equally
            // likely. For example, diff 4 gives 4294967292, so only the draws 4294967292 to
            // 4294967295 are retried.
            long upperBound = uint.MaxValue / diff * diff;

            uint ui;
            do
            {
                ui = GetRandomUInt();
            } while (ui >= upperBound);
            return (int)(minValue + (ui % diff));
        }

        private uint GetRandomUInt()
        {
            return BitConverter.ToUInt32(GenerateRandomBytes(4), 0);
        }


        private byte[] GenerateRandomBytes(int bytesNumber)
        {
            byte[] buffer = new byte[bytesNumber];
            csp.GetBytes(buffer);
            return buffer;
        }
    }
}
