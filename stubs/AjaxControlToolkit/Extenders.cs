// Stand-in for AjaxControlToolkit, which no registry serves. It holds only the three extenders that
// GarmeVio's pages use, with the members their markup sets; each renders a small script that does its
// job on the control named by TargetControlID.
using System;
using System.Web;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public abstract class ExtenderControlBase : Control
    {
        public string TargetControlID { get; set; }

        protected string ClientIdOf(string id)
        {
            // When TargetControlID names no control, this stub returns an empty id and the script
            // does nothing. The toolkit instead throws when the target control cannot be found.
            Control c = string.IsNullOrEmpty(id) ? null : NamingContainer.FindControl(id);
            return c == null ? "" : c.ClientID;
        }

        protected static string Js(string s)
        {
            return HttpUtility.JavaScriptStringEncode(s ?? "", true);
        }

        // Script body run with t = the target element.
        protected abstract string Script();

        /// <summary>
        /// This stub writes an inline script and needs no ScriptManager on the page. The toolkit's
        /// extenders register client behaviours through a ScriptManager and fail without one.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            writer.Write("<script type=\"text/javascript\">(function(){var t=document.getElementById("
                + Js(ClientIdOf(TargetControlID)) + ");if(!t)return;" + Script() + "})();</script>");
        }
    }

    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    // Drops from the box every character outside FilterType / ValidChars.
    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }
        public string ValidChars { get; set; }

        protected override string Script()
        {
            string allowed = "";
            if ((FilterType & FilterTypes.Numbers) != 0) allowed += "0-9";
            if ((FilterType & FilterTypes.UppercaseLetters) != 0) allowed += "A-Z";
            if ((FilterType & FilterTypes.LowercaseLetters) != 0) allowed += "a-z";
            if ((FilterType & FilterTypes.Custom) != 0)
                foreach (char c in ValidChars ?? "")
                    allowed += char.IsLetterOrDigit(c) ? c.ToString() : "\\" + c;
            return "var r=new RegExp(" + Js("[^" + allowed + "]") + ",'g');"
                + "t.addEventListener('input',function(){var v=t.value.replace(r,'');if(v!==t.value)t.value=v;});";
        }
    }

    // A small month calendar under the box; the picked day goes into the box in Format.
    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; }
        public string PopupButtonID { get; set; }

        protected override string Script()
        {
            return "var f=" + Js(Format ?? "dd/MM/yyyy") + ",b=document.getElementById(" + Js(ClientIdOf(PopupButtonID)) + "),m;"
                + "var p=document.createElement('div');p.style.cssText='position:absolute;display:none;background:#fff;border:1px solid #999;padding:4px;z-index:100';"
                + "t.parentNode.insertBefore(p,t.nextSibling);"
                + "function z(n){return (n<10?'0':'')+n;}"
                + "function draw(){var y=m.getFullYear(),mo=m.getMonth(),h='<a href=\"#\" data-n=\"-1\">&lt;</a> '+z(mo+1)+'/'+y+' <a href=\"#\" data-n=\"1\">&gt;</a><br/>';"
                + "for(var i=0;i<m.getDay();i++)h+='&nbsp;&nbsp;&nbsp; ';"
                + "for(var d=1,n=new Date(y,mo+1,0).getDate();d<=n;d++){h+='<a href=\"#\" data-d=\"'+d+'\">'+z(d)+'</a> ';if(new Date(y,mo,d).getDay()==6)h+='<br/>';}"
                + "p.innerHTML=h;}"
                + "p.onclick=function(e){var a=e.target,n=a.getAttribute('data-n'),d=a.getAttribute('data-d');if(!n&&!d)return;e.preventDefault();"
                + "if(n){m=new Date(m.getFullYear(),m.getMonth()+(+n),1);draw();return;}"
                + "var s=new Date(m.getFullYear(),m.getMonth(),+d);t.value=f.replace('yyyy',s.getFullYear()).replace('MM',z(s.getMonth()+1)).replace('dd',z(s.getDate()));"
                + "p.style.display='none';t.dispatchEvent(new Event('change'));};"
                + "function open(e){if(e&&e.preventDefault)e.preventDefault();m=new Date();m.setDate(1);draw();p.style.display='block';}"
                + "t.addEventListener('focus',open);if(b)b.addEventListener('click',open);";
        }
    }

    // Asks ServicePath/ServiceMethod, as JSON with prefixText and count, and offers the answers under the box.
    public class AutoCompleteExtender : ExtenderControlBase
    {
        public string ServicePath { get; set; }
        public string ServiceMethod { get; set; }
        public int MinimumPrefixLength { get; set; }
        public int CompletionSetCount { get; set; }

        public AutoCompleteExtender()
        {
            // The toolkit's default MinimumPrefixLength is 3; in this stub suggestions start after
            // one character.
            MinimumPrefixLength = 1;
            CompletionSetCount = 10;
        }

        protected override string Script()
        {
            return "var u=" + Js(ResolveUrl(ServicePath) + "/" + ServiceMethod) + ";t.setAttribute('autocomplete','off');"
                + "var l=document.createElement('div');l.style.cssText='position:absolute;background:#fff;border:1px solid #999;z-index:100';"
                + "t.parentNode.insertBefore(l,t.nextSibling);"
                + "t.addEventListener('input',function(){var v=t.value;l.innerHTML='';if(v.length<" + MinimumPrefixLength + ")return;"
                + "var x=new XMLHttpRequest();x.open('POST',u);x.setRequestHeader('Content-Type','application/json; charset=utf-8');"
                + "x.onload=function(){if(x.status!=200||t.value!==v)return;var r=JSON.parse(x.responseText);r=r.d||r;"
                + "r.forEach(function(s){var a=document.createElement('div');a.textContent=s;a.style.cursor='pointer';"
                + "a.onmousedown=function(){t.value=s;l.innerHTML='';};l.appendChild(a);});};"
                + "x.send(JSON.stringify({prefixText:v,count:" + CompletionSetCount + "}));});"
                + "t.addEventListener('blur',function(){setTimeout(function(){l.innerHTML='';},200);});";
        }
    }
}
