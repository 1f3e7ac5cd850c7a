/*
 * Asks the SOAP service at the URL in args[0] for teams similar to the team named in args[1], and
 * prints each one.
 */
#:project ../src/Html5Representor.csproj
#:property PublishAot=false
using System.ServiceModel;
using Html5Representor.CalterenWS;

var channel = new ChannelFactory<CalterenAzureGeneralWSSoap>(new BasicHttpBinding(), new EndpointAddress(args[0])).CreateChannel();
foreach (var team in channel.CalterenNBA_GetSimilarTeams(new() { Team = args[1] }).Teams)
    Console.WriteLine(team);
