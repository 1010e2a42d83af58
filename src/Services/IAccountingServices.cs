using System.ServiceModel;
namespace Services
{
    [ServiceContract]
    public interface IAccountingServices
    {
        /// <summary>
        /// Stores an order for the customer with the phone number and returns its order number.
        /// </summary>
        [OperationContract]
        int CreateOrder(int telefonNr, decimal amount);
    }
}
