/*
 * Byte codes for a volume's BitLocker state: decrypting, encrypted and unlocked, encrypted and
 * locked, or other.
 */
using System;

namespace SytaRel.Models
{
    [Flags]
    public enum BitLockerStatus: byte
    {
        DECRYPTION = 0, //解密中

        ENCRYPTION_UNLOCK = 1, // 加密中且解锁

        ENCRYPTION_LOCK = 2, // 加密中且锁定

        ELSE = 3 //其他
    }
}
