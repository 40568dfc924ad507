/*
 * Pairs an alignment name with the ID that ICalibration.RunAlignment takes.
 */
namespace Agilent.ModularInstruments
{
    public class AlignmentInfo
    {
        public string Name { get; set; }
        public int ID { get; set; }
    }
}
