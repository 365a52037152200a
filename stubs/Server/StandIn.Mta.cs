// Part of the plain stand-in for the e-mail server: what the own-MTA windows write and read back.
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Security.Cryptography;
using Midazo.MyService;

namespace Midazo.Server
{
    public partial class StandInService
    {
        /// <summary>
        /// The generic rule stores both parts under one id; the MTA part also carries it as EmailSenderID.
        /// As the real server does, it gets a DKIM selector and a generated key pair.
        /// </summary>
        long AddBraretroMtaSender(EmailSender emailSender, SenderMidazoMta senderMidazoMta)
        {
            string privateKey;
            senderMidazoMta.DkimSelector = "midazo";
            senderMidazoMta.DkimPublicKey = "k=rsa; p=" + NewDkimKey(out privateKey);
            senderMidazoMta.DkimPrivateKey = privateKey;
            senderMidazoMta.EmailSenderID = (long)Store.Answer(typeof(IService).GetMethod("AddBraretroMtaSender"), new object[] { emailSender, senderMidazoMta });
            return senderMidazoMta.EmailSenderID;
        }

        /// <summary>
        /// A generated 1024-bit DKIM key pair: the private key as .NET's RSA XML, and the public key
        /// as the base64 of its DER (this fixed prefix, the modulus and the exponent 65537, which
        /// every key generated here has), as the p= of a DKIM record holds it.
        /// </summary>
        static string NewDkimKey(out string privateKey)
        {
            using (var rsa = new RSACryptoServiceProvider(1024))
            {
                var key = rsa.ExportParameters(false);
                privateKey = rsa.ToXmlString(true);
                return Convert.ToBase64String(Convert.FromBase64String("MIGfMA0GCSqGSIb3DQEBAQUAA4GNADCBiQKBgQA=")
                    .Concat(key.Modulus).Concat(new byte[] { 2, 3 }).Concat(key.Exponent).ToArray());
            }
        }

        void ChangeRandomFromEmail(bool isRandom, long senderID)
        {
            foreach (var mta in Store.All<SenderMidazoMta>().Where(m => m.EmailSenderID == senderID))
                mta.IsRandomFrom = isRandom;
        }

        void ImportMta(ObservableCollection<Mta> mtaList, long senderID)
        {
            foreach (var mta in mtaList)
            {
                mta.SenderID = senderID;
                Store.Add(mta);
            }
        }

        void ImportMtaErrorCode(ObservableCollection<MtaErrorCode> mtaErrorCodeList)
        {
            foreach (var code in mtaErrorCodeList)
                Store.Add(code);
        }

        void ImportMtaErrorResend(ObservableCollection<MtaErrorResend> mtaErrorResendList)
        {
            foreach (var resend in mtaErrorResendList)
                Store.Add(resend);
        }

        /// <summary>
        /// Unpaid: no code, and no phone number on record.
        /// </summary>
        PayOption GetPayOption()
        {
            return new PayOption { phone = "" };
        }
    }
}
