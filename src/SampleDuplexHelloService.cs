/// <summary>
///Answers each greeting through the callback of the session that carried it.
///</summary>
public class SampleDuplexHelloService : SampleDuplexHello {
    
    public void Hello(string greeting) {
        System.ServiceModel.OperationContext.Current.GetCallbackChannel<SampleDuplexHelloCallback>().Reply("Hello, " + greeting);
    }
}
