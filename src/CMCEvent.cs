/*
 * Holds a multicast delegate together with an array of objects.
 */
using System;

namespace CMC
{
    class CMCEvent
    {
        public MulticastDelegate m_Delegate;
        public object[] m_Params;
    }
}
