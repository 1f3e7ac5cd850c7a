namespace Html5Representor.CalterenWS
{
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContractAttribute(Namespace="http://calteren.org/", ConfigurationName="CalterenWS.CalterenAzureGeneralWSSoap")]
    public interface CalterenAzureGeneralWSSoap
    {
        
        [OperationContractAttribute(Action="http://calteren.org/CalterenDecade_GetFinancialInstrumentsAndDescriptions", ReplyAction="*")]
        Html5Representor.CalterenWS.CalterenDecade_GetFinancialInstrumentsAndDescriptionsResponse CalterenDecade_GetFinancialInstrumentsAndDescriptions(Html5Representor.CalterenWS.CalterenDecade_GetFinancialInstrumentsAndDescriptionsRequest request);
        
        [OperationContractAttribute(Action="http://calteren.org/CalterenDecade_GetSimilarFinancialInstruments", ReplyAction="*")]
        Html5Representor.CalterenWS.CalterenDecade_GetSimilarFinancialInstrumentsResponse CalterenDecade_GetSimilarFinancialInstruments(Html5Representor.CalterenWS.CalterenDecade_GetSimilarFinancialInstrumentsRequest request);
        
        [OperationContractAttribute(Action="http://calteren.org/CalterenDecade_GetSimilarFinancialInstrumentsOptimized", ReplyAction="*")]
        Html5Representor.CalterenWS.CalterenDecade_GetSimilarFinancialInstrumentsOptimizedResponse CalterenDecade_GetSimilarFinancialInstrumentsOptimized(Html5Representor.CalterenWS.CalterenDecade_GetSimilarFinancialInstrumentsOptimizedRequest request);
        
        [OperationContractAttribute(Action="http://calteren.org/CalterenInverse_GetFinancialInstrumentsAndDescriptions", ReplyAction="*")]
        Html5Representor.CalterenWS.CalterenInverse_GetFinancialInstrumentsAndDescriptionsResponse CalterenInverse_GetFinancialInstrumentsAndDescriptions(Html5Representor.CalterenWS.CalterenInverse_GetFinancialInstrumentsAndDescriptionsRequest request);
        
        [OperationContractAttribute(Action="http://calteren.org/CalterenInverse_GetSimilarFinancialInstruments", ReplyAction="*")]
        Html5Representor.CalterenWS.CalterenInverse_GetSimilarFinancialInstrumentsResponse CalterenInverse_GetSimilarFinancialInstruments(Html5Representor.CalterenWS.CalterenInverse_GetSimilarFinancialInstrumentsRequest request);
        
        [OperationContractAttribute(Action="http://calteren.org/GetChartData", ReplyAction="*")]
        Html5Representor.CalterenWS.GetChartDataResponse GetChartData(Html5Representor.CalterenWS.GetChartDataRequest request);
        
        [OperationContractAttribute(Action="http://calteren.org/CalterenNBA_GetTeams", ReplyAction="*")]
        Html5Representor.CalterenWS.CalterenNBA_GetTeamsResponse CalterenNBA_GetTeams(Html5Representor.CalterenWS.CalterenNBA_GetTeamsRequest request);
        
        [OperationContractAttribute(Action="http://calteren.org/CalterenNBA_GetSimilarTeams", ReplyAction="*")]
        Html5Representor.CalterenWS.CalterenNBA_GetSimilarTeamsResponse CalterenNBA_GetSimilarTeams(Html5Representor.CalterenWS.CalterenNBA_GetSimilarTeamsRequest request);
        
        [OperationContractAttribute(Action="http://calteren.org/GetNBAChartData", ReplyAction="*")]
        Html5Representor.CalterenWS.GetNBAChartDataResponse GetNBAChartData(Html5Representor.CalterenWS.GetNBAChartDataRequest request);
    }
    
    public class CalterenDecade_GetFinancialInstrumentsAndDescriptionsRequest { }
    public class CalterenDecade_GetFinancialInstrumentsAndDescriptionsResponse { public string[] FinancialInstruments; public string[] Descriptions; }
    public class CalterenDecade_GetSimilarFinancialInstrumentsRequest { public string FinancialInstrument; }
    public class CalterenDecade_GetSimilarFinancialInstrumentsResponse { public string[] FinancialInstruments; }
    public class CalterenDecade_GetSimilarFinancialInstrumentsOptimizedRequest { public string FinancialInstrument; }
    public class CalterenDecade_GetSimilarFinancialInstrumentsOptimizedResponse { public string[] FinancialInstruments; }
    public class CalterenInverse_GetFinancialInstrumentsAndDescriptionsRequest { }
    public class CalterenInverse_GetFinancialInstrumentsAndDescriptionsResponse { public string[] FinancialInstruments; public string[] Descriptions; }
    public class CalterenInverse_GetSimilarFinancialInstrumentsRequest { public string FinancialInstrument; }
    public class CalterenInverse_GetSimilarFinancialInstrumentsResponse { public string[] FinancialInstruments; }
    public class GetChartDataRequest { public string FinancialInstrument; }
    public class GetChartDataResponse { public double[] Values; }
    public class CalterenNBA_GetTeamsRequest { }
    public class CalterenNBA_GetTeamsResponse { public string[] Teams; }
    public class CalterenNBA_GetSimilarTeamsRequest { public string Team; }
    public class CalterenNBA_GetSimilarTeamsResponse { public string[] Teams; }
    public class GetNBAChartDataRequest { public string Team; }
    public class GetNBAChartDataResponse { public double[] Values; }
}
