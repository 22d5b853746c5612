/*
 * Defines a callback signature that reports progress as a value between a minimum and a maximum.
 */
using System.Security.Cryptography;

namespace ralritia
{
    public delegate void CryptoProgressCallBack(int min, int max, int value);
}
