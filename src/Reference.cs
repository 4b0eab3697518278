namespace MernisServis.NkoSorgulaTCKimlikNoServis {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://kps.nvi.gov.tr/2021/04/01", ConfigurationName="NkoSorgulaTCKimlikNoServis.NkoSorgulaTCKimlikNoServis")]
    public interface NkoSorgulaTCKimlikNoServis {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/2021/04/01/NkoSorgulaTCKimlikNoServis/Sorgula", ReplyAction="http://kps.nvi.gov.tr/2021/04/01/NkoSorgulaTCKimlikNoServis/SorgulaResponse")]
        NkoSonucu Sorgula(System.Collections.Generic.List<NkoTCKimlikNoSorguKriteri> kriterListesi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://kps.nvi.gov.tr/2021/04/01/NkoSorgulaTCKimlikNoServis/Sorgula", ReplyAction="http://kps.nvi.gov.tr/2021/04/01/NkoSorgulaTCKimlikNoServis/SorgulaResponse")]
        System.Threading.Tasks.Task<NkoSonucu> SorgulaAsync(System.Collections.Generic.List<NkoTCKimlikNoSorguKriteri> kriterListesi);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NkoTur", Namespace="http://kps.nvi.gov.tr/2011/01/01")]
    public enum NkoTur {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        KisiKayitOrnek = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AileKayitOrnek = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NufusAileKayitOrnek = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NufusAileKayitOrnekKardesDahil = 4,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="NkoTCKimlikNoSorguKriteri", Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public partial class NkoTCKimlikNoSorguKriteri {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TCKimlikNo { get; set; }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NkoTur NKOTipi { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="NkoSonucu", Namespace="http://kps.nvi.gov.tr/2021/04/01")]
    public partial class NkoSonucu {
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> SorguSonucu { get; set; }
    }
}
