/// <summary>
///Sends each argument as a greeting and prints each reply.
///</summary>
public class HelloClient : SampleDuplexHelloCallback {
    
    /// <summary>
    /// Starts at one, so the count stays above zero while greetings are being sent; the Signal
    /// after the loop removes that extra count.
    /// </summary>
    private static readonly System.Threading.CountdownEvent pending = new System.Threading.CountdownEvent(1);
    
    public void Reply(string responseToGreeting) {
        System.Console.WriteLine(responseToGreeting);
        pending.Signal();
    }
    
    public static void Main(string[] args) {
        var client = new SampleDuplexHelloClient(new System.ServiceModel.InstanceContext(new HelloClient()));
        foreach (var greeting in args) {
            // Counted before sending, so an early reply cannot drop the count to zero.
            pending.AddCount();
            client.Hello(greeting);
        }
        pending.Signal();
        // With two arguments the count rises from 1 to 3, and two replies plus the final Signal
        // bring it to 0.
        pending.Wait();
        client.Abort();
    }
}
