// Stands in for the kps.nvi.gov.tr NkoSorgulaTCKimlikNoServis.
#:sdk Microsoft.NET.Sdk.Web
#:package SoapCore@1.2.1.18
#:project ../src/MernisServis.csproj
using MernisServis.NkoSorgulaTCKimlikNoServis;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddSoapCore();
builder.Services.AddSingleton<Kps>();
var app = builder.Build();
app.UseSoapEndpoint<Kps>("/nko", new SoapEncoderOptions());
app.Run();

class Kps : NkoSorgulaTCKimlikNoServis
{
    public NkoSonucu Sorgula(List<NkoTCKimlikNoSorguKriteri> kriterListesi) =>
        new() { SorguSonucu = kriterListesi.Select(k => $"{k.TCKimlikNo} {k.NKOTipi}").ToList() };

    public Task<NkoSonucu> SorgulaAsync(List<NkoTCKimlikNoSorguKriteri> kriterListesi) => Task.FromResult(Sorgula(kriterListesi));
}
