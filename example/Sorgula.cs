/*
 * Sends every argument after the second as an identity number, tagged with the enum member named
 * by the second, to the SOAP endpoint at the first argument, and prints each returned line.
 */
#:project ../src/MernisServis.csproj
#:property PublishAot=false
using System.ServiceModel;
using MernisServis.NkoSorgulaTCKimlikNoServis;

var servis = new ChannelFactory<NkoSorgulaTCKimlikNoServis>(new BasicHttpBinding(), new EndpointAddress(args[0])).CreateChannel();
var tur = Enum.Parse<NkoTur>(args[1]);
// ToList runs long.Parse on every number before the call, so any non-numeric argument throws and
// nothing is sent.
var sonuc = servis.Sorgula(args.Skip(2).Select(no => new NkoTCKimlikNoSorguKriteri { TCKimlikNo = long.Parse(no), NKOTipi = tur }).ToList());
foreach (var satir in sonuc.SorguSonucu) Console.WriteLine(satir);
