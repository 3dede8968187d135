/*
 * Wraps a list of ApportType entries; with no array attributes, XmlSerializer uses its default
 * element names for them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
namespace Elsalia.Xml.Converter
{
	public class ApportDistributionType: BaseMessageContentClass 
	{
		 	
		private ApportType[] apportField;
		
		public ApportType[] Apport {
			get {
				return this.apportField;
			}
			set {
				this.apportField = value;
			}
		}
	}
}
