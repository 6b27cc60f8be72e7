/*
 * Enumerates whether a register bus allows reading only, writing only, or both.
 */
using System;

namespace Intel.DAL.Services.RegBus
{
    [Serializable]
    public enum REGBUS_ACCESSABILITY { READONLY, WRITEONLY, READWRITE };
}
