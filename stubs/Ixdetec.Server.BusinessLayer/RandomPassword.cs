// Stand-in for talmeRix.CS.RandomPassword, the small outside helper the fakes were generated from.
// It is rebuilt here to do its real work: random passwords of a given length.

using System;
using System.Security.Cryptography;

namespace talmeRix.CS
{
    /// <summary>Makes random passwords of letters and digits.</summary>
    public class RandomPassword
    {
        private const int DefaultMinLength = 8;
        private const int DefaultMaxLength = 10;

        private static readonly char[] characters;

        /// <summary>Sets up the characters that every password is drawn from.</summary>
        static RandomPassword()
        {
            characters = "abcdefghijkmnopqrstuvwxyzABCDEFGHJKLMNPQRSTUVWXYZ23456789".ToCharArray();
        }

        public RandomPassword()
        {
        }

        /// <summary>A password of the default length range.</summary>
        public static string Generate()
        {
            return Generate(DefaultMinLength, DefaultMaxLength);
        }

        /// <summary>A password of exactly <paramref name="length"/> characters.</summary>
        public static string Generate(int length)
        {
            return Generate(length, length);
        }

        /// <summary>A password whose length lies between the two bounds, both included.</summary>
        public static string Generate(int minLength, int maxLength)
        {
            var password = new char[RandomNumberGenerator.GetInt32(minLength, maxLength + 1)];
            for (int i = 0; i < password.Length; i++)
            {
                password[i] = characters[RandomNumberGenerator.GetInt32(characters.Length)];
            }
            return new string(password);
        }
    }
}
