// The posting type of a mobile transaction as the document creation user query returns it.
namespace AlbeVio {
    
    public partial class TelmeLorSet : global::System.Data.DataSet, global::BxLibCore.BxIDataSet {
        
        public enum VVPostingTypeEnum {
            
            _1_Non_serialized = 1,
        }
    }
}
