/*
 * Minimum shape of an API item: a nullable Id, an ExtId and a check of its required fields. It is
 * the constraint on IConnector.GetEntityIds<T>.
 */
namespace SynchronizationLogic.Interfaces
{
    public interface IResponse
    {
        int? Id { get; set; }
        string ExtId { get; set; }

        bool CheckRequiredFields();
    }
}
