// Stand-in for the Calteren web service, hosted with SoapCore, answering from made-up data.
using System.Reflection;
using Html5Representor.CalterenWS;
using SoapCore;

public class CalterenAzureGeneralWS : DispatchProxy
{
    static Dictionary<string, double[]> Instruments = new() { ["ACME"] = [1, 2, 4], ["BOLT"] = [2, 3, 5], ["CORE"] = [-1, -2, -3] };
    static Dictionary<string, string> Descriptions = new() { ["ACME"] = "Acme shares", ["BOLT"] = "Bolt bonds", ["CORE"] = "Core index" };
    static Dictionary<string, double[]> Teams = new() { ["Hawks"] = [101, 98], ["Owls"] = [99, 97], ["Wolves"] = [120, 85] };

    public static WebApplication Build(string[] args)
    {
        var builder = WebApplication.CreateBuilder(args);
        builder.Services.AddSoapCore().AddSingleton(DispatchProxy.Create<CalterenAzureGeneralWSSoap, CalterenAzureGeneralWS>());
        var app = builder.Build();
        app.UseSoapEndpoint<CalterenAzureGeneralWSSoap>("/CalterenAzureGeneralWS.asmx", new SoapEncoderOptions());
        return app;
    }

    static void Main(string[] args) => Build(args).Run();

    protected override object Invoke(MethodInfo method, object[] args)
    {
        var data = method.Name.Contains("NBA") ? Teams : Instruments;
        var name = (string)args[0].GetType().GetFields().FirstOrDefault()?.GetValue(args[0]);
        var asked = name == null ? null : data[name].Select(v => method.Name.StartsWith("CalterenInverse") ? -v : v);
        var response = Activator.CreateInstance(method.ReturnType);
        foreach (var field in method.ReturnType.GetFields())
            field.SetValue(response, field.Name switch
            {
                "Descriptions" => data.Keys.Select(k => Descriptions[k]).ToArray(),
                "Values" => data[name],
                _ => data.Keys.Where(k => k != name).OrderBy(k => asked?.Zip(data[k], (a, b) => (a - b) * (a - b)).Sum()).ToArray(),
            });
        return response;
    }
}
