/*
 * Hosts the stub service on a fixed local port and calls every operation of the contract twice:
 * once over HTTP through a WCF channel, once directly on an in-process proxy. The two responses
 * must be equivalent.
 */
using System.Reflection;
using System.ServiceModel;
using Html5Representor.CalterenWS;
using Xunit;

public class CalterenAzureGeneralWSSoapTest
{
    [Fact]
    public async Task EveryOperationAnswersOverTheWire()
    {
        // The server is disposed when the test ends, which stops it. Port 5181 must be free.
        await using var app = CalterenAzureGeneralWS.Build(["--urls", "http://127.0.0.1:5181"]);
        await app.StartAsync();
        var channel = new ChannelFactory<CalterenAzureGeneralWSSoap>(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:5181/CalterenAzureGeneralWS.asmx")).CreateChannel();
        foreach (var operation in typeof(CalterenAzureGeneralWSSoap).GetMethods())
        {
            // Assumes each operation takes one request object whose public fields can all be set
            // to strings: Team fields get "Owls", every other field "BOLT".
            var request = Activator.CreateInstance(operation.GetParameters()[0].ParameterType);
            foreach (var field in request.GetType().GetFields())
                field.SetValue(request, field.Name == "Team" ? "Owls" : "BOLT");
            // The direct proxy result is the expected value. Strict comparison means a field lost
            // or added in SOAP serialization fails the test.
            Assert.Equivalent(operation.Invoke(DispatchProxy.Create<CalterenAzureGeneralWSSoap, CalterenAzureGeneralWS>(), [request]), operation.Invoke(channel, [request]), true);
        }
    }
}
