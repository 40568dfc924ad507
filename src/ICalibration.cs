/*
 * Lists alignments by name and ID, runs or cancels one, and queries its results as typed data.
 */
using System.Collections.Generic;

namespace Agilent.ModularInstruments
{
    public interface ICalibration
    {
        IEnumerable<AlignmentInfo> GetAlignmentNames();
        void RunAlignment(int alignmentId, int setup);
        void CancelAlignment();
        IEnumerable<T> QueryData<T>(int alignmentId);
    }
}
