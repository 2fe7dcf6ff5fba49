/// <summary>
/// Tests the duplex service end to end, with the test class itself as the client callback, which
/// queues each reply in a blocking collection. The test opens a host and sends two greetings over
/// one session. It then takes each reply within ten seconds, expecting them in sending order.
/// </summary>
public class SampleDuplexHelloTests : SampleDuplexHelloCallback {
    
    private readonly System.Collections.Concurrent.BlockingCollection<string> replies = new System.Collections.Concurrent.BlockingCollection<string>();
    
    void SampleDuplexHelloCallback.Reply(string responseToGreeting) {
        replies.Add(responseToGreeting);
    }
    
    [Xunit.Fact]
    public void EachGreetingIsAnsweredThroughTheCallersSession() {
        var host = new System.ServiceModel.ServiceHost(typeof(SampleDuplexHelloService));
        host.Open();
        var client = new SampleDuplexHelloClient(new System.ServiceModel.InstanceContext(this));
        client.Hello("hi");
        client.Hello("there");
        foreach (var greeting in new[] { "hi", "there" }) {
            Xunit.Assert.True(replies.TryTake(out var reply, 10000));
            Xunit.Assert.Contains(greeting, reply);
        }
        client.Abort();
        host.Close();
    }
}
