// Stands in for the database field object (ADO's Field) that a program hands to LoadImageFromDb and
// SaveImageToDb: the control reads and sets only its Value.
namespace TiffProcessorStandIn {
    public class Field {
        public object Value { get; set; }
    }
}
