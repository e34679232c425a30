/*
 * Holds a pointer to an 8-byte native block allocated through CRTWrapper.@new, plus group and
 * error arrays that start empty. The block is freed only by Dispose, which runs ReleaseHandles.
 */
using System;
namespace YggdrasilNative
{
    public class YggdrasilBridge : IDisposable
    {
        private unsafe IProcessor* m_processor;
        private ManagedGroup[] m_mngd_group_list;
        private ManagedError[] m_mngd_errors;

        public unsafe YggdrasilBridge()
        {
            // The 8-byte size must match the size passed to CRTWrapper.delete in ReleaseHandles.
            m_processor = (IProcessor*)CRTWrapper.@new(8ul);
            m_mngd_group_list = new ManagedGroup[0];
            m_mngd_errors = new ManagedError[0];
        }

        public void CycleFilter(uint groupIndex, uint stageIndex, uint metricIndex)
        {

        }

        public ManagedGroup[] GroupList
        {
            get
            {
                // Returns the field's own array, so callers who change its elements change this
                // object's state.
                return m_mngd_group_list;
            }
        }

        public ManagedError[] ErrorList
        {
            get
            {
                return m_mngd_errors;
            }
        }

        unsafe void ReleaseHandles()
        {
            CRTWrapper.delete(m_processor, 8ul);
            // Clearing the pointer keeps a freed address from staying in the field.
            m_processor = null;
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                ReleaseHandles();
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
