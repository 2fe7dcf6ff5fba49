/// <summary>
/// Hosts the duplex hello service, prints its first endpoint address, and serves until a console
/// line is read.
/// </summary>
public class Program {
    
    public static void Main() {
        var host = new System.ServiceModel.ServiceHost(typeof(SampleDuplexHelloService));
        host.Open();
        System.Console.WriteLine("Listening on " + host.Description.Endpoints[0].Address);
        System.Console.ReadLine();
        host.Close();
    }
}
