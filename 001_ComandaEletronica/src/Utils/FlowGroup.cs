/*
 * Groups flow-list objects under a key and carries an extra model object; Preserve keeps all
 * members.
 */
namespace ComandaEletronica.Utils
{
    [Preserve(AllMembers = true)]
    class FlowGroup : FlowObservableCollection<object>
    {
        public FlowGroup(object key, object model)
        {
            Key = key;
            this.Model = model;
        }

        public object Key { get; }
        public object Model { get; }
    }
}
