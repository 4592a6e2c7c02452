namespace DorveVio;

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("SlSvcUtil", "5.0.61118.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class DocumentResult {
    
    private int transIDField;
    
    private string documentNumberField;
    
    private string responseField;
    
    private string detailsField;
    
    [System.Xml.Serialization.XmlElementAttribute(Order=0)]
    public int TransID {
        get {
            return this.transIDField;
        }
        set {
            this.transIDField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=1)]
    public string DocumentNumber {
        get {
            return this.documentNumberField;
        }
        set {
            this.documentNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=2)]
    public string Response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Order=3)]
    public string Details {
        get {
            return this.detailsField;
        }
        set {
            this.detailsField = value;
        }
    }
}
