// Stand-in for the Servidor service, which can't be had here: keeps its records in memory and
// serves them over BasicHttpBinding, the SOAP 1.1 binding that ServiceServidor speaks.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Threading;
using Servidor.Model;

namespace Servidor {
	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
	public class ServidorService : IServidor, IServiceBehavior, IErrorHandler {
		public const string DefaultAddress = "http://localhost:8733/Servidor.svc";
		readonly SortedDictionary<int, PcpInstrucaoOpDTO> instrucoesOp = new SortedDictionary<int, PcpInstrucaoOpDTO>();
		readonly HashSet<int> servicos;

		// The client has no call that creates a PcpServico, so they come from the data file.
		public ServidorService() {
			string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PcpServico.txt");
			servicos = new HashSet<int>(File.ReadAllLines(file).Where(l => l.Trim().Length > 0).Select(int.Parse));
		}

		public static ServiceHost Start(string address) {
			ServidorService service = new ServidorService();
			ServiceHost host = new ServiceHost(service, new Uri(address));
			host.AddServiceEndpoint(typeof(IServidor), new BasicHttpBinding(), "");
			host.Description.Behaviors.Add(service);
			host.Open();
			return host;
		}

		static void Main(string[] args) {
			string address = args.Length > 0 ? args[0] : DefaultAddress;
			Start(address);
			Console.WriteLine("Servidor stand-in listening at " + address);
			Thread.Sleep(Timeout.Infinite);
		}

		public PcpInstrucaoOpDTO SalvarAtualizarPcpInstrucaoOp(PcpInstrucaoOpDTO pcpInstrucaoOp) {
			if(pcpInstrucaoOp == null)
				throw new FaultException("pcpInstrucaoOp is nil");
			lock(instrucoesOp) {
				if(pcpInstrucaoOp.Id == null || !instrucoesOp.ContainsKey(pcpInstrucaoOp.Id.Value))
					pcpInstrucaoOp.Id = instrucoesOp.Count == 0 ? 1 : instrucoesOp.Keys.Max() + 1;
				instrucoesOp[pcpInstrucaoOp.Id.Value] = pcpInstrucaoOp;
				return pcpInstrucaoOp;
			}
		}

		public List<PcpInstrucaoOpDTO> SelectPcpInstrucaoOp(PcpInstrucaoOpDTO pcpInstrucaoOp) {
			return SelectPcpInstrucaoOpPagina(null, null, pcpInstrucaoOp);
		}

		public List<PcpInstrucaoOpDTO> SelectPcpInstrucaoOpPagina(int? primeiroResultado, int? quantidadeResultados, PcpInstrucaoOpDTO pcpInstrucaoOp) {
			PcpInstrucaoOpDTO filtro = pcpInstrucaoOp ?? new PcpInstrucaoOpDTO();
			lock(instrucoesOp) {
				IEnumerable<PcpInstrucaoOpDTO> found = instrucoesOp.Values.Where(r =>
					Matches(filtro.Id, r.Id) && Matches(filtro.IdPcpInstrucao, r.IdPcpInstrucao) && Matches(filtro.IdPcpOpCabecalho, r.IdPcpOpCabecalho));
				found = found.Skip(primeiroResultado ?? 0);
				if(quantidadeResultados != null)
					found = found.Take(quantidadeResultados.Value);
				return found.ToList();
			}
		}

		static bool Matches(int? filtro, int? value) {
			return filtro == null || filtro == value;
		}

		public int DeletePcpServico(PcpServicoDTO pcpServico) {
			lock(servicos)
				return pcpServico != null && pcpServico.Id != null && servicos.Remove(pcpServico.Id.Value) ? 1 : 0;
		}
	
		// Mono's own fault carries an Action header marked mustUnderstand, which a SOAP 1.1
		// client refuses; a fault made with no action has none and reaches the client as it is.
		public void ProvideFault(Exception error, MessageVersion version, ref Message fault) {
			fault = Message.CreateMessage(version, MessageFault.CreateFault(new FaultCode("Client", "http://schemas.xmlsoap.org/soap/envelope/"), error.Message), null);
		}

		public bool HandleError(Exception error) {
			return true;
		}

		public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase) {
			foreach(ChannelDispatcher dispatcher in serviceHostBase.ChannelDispatchers)
				dispatcher.ErrorHandlers.Add(this);
		}

		public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase, System.Collections.ObjectModel.Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters) {
		}

		public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase) {
		}
	}
}
