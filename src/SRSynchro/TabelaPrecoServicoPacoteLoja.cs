namespace _renriZo.SRSynchro
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "TabelaPrecoServicoPacoteLoja", Namespace = "http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
	public class TabelaPrecoServicoPacoteLoja : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int tla_CodigoEmpresaField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int tla_CodigoLojaField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int tla_CodigoTabelaPrecoServicoPacoteField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<bool> tla_ActiveInShopField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> tla_DateInsertField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> tla_DateBeginField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<System.DateTime> tla_DateEndField;

		[global::System.ComponentModel.BrowsableAttribute(false)]
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this.extensionDataField;
			}
			set
			{
				this.extensionDataField = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int tla_CodigoEmpresa
		{
			get
			{
				return this.tla_CodigoEmpresaField;
			}
			set
			{
				if ((this.tla_CodigoEmpresaField.Equals(value) != true))
				{
					this.tla_CodigoEmpresaField = value;
					this.RaisePropertyChanged("tla_CodigoEmpresa");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int tla_CodigoLoja
		{
			get
			{
				return this.tla_CodigoLojaField;
			}
			set
			{
				if ((this.tla_CodigoLojaField.Equals(value) != true))
				{
					this.tla_CodigoLojaField = value;
					this.RaisePropertyChanged("tla_CodigoLoja");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		public int tla_CodigoTabelaPrecoServicoPacote
		{
			get
			{
				return this.tla_CodigoTabelaPrecoServicoPacoteField;
			}
			set
			{
				if ((this.tla_CodigoTabelaPrecoServicoPacoteField.Equals(value) != true))
				{
					this.tla_CodigoTabelaPrecoServicoPacoteField = value;
					this.RaisePropertyChanged("tla_CodigoTabelaPrecoServicoPacote");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public System.Nullable<bool> tla_ActiveInShop
		{
			get
			{
				return this.tla_ActiveInShopField;
			}
			set
			{
				if ((this.tla_ActiveInShopField.Equals(value) != true))
				{
					this.tla_ActiveInShopField = value;
					this.RaisePropertyChanged("tla_ActiveInShop");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		public System.Nullable<System.DateTime> tla_DateInsert
		{
			get
			{
				return this.tla_DateInsertField;
			}
			set
			{
				if ((this.tla_DateInsertField.Equals(value) != true))
				{
					this.tla_DateInsertField = value;
					this.RaisePropertyChanged("tla_DateInsert");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		public System.Nullable<System.DateTime> tla_DateBegin
		{
			get
			{
				return this.tla_DateBeginField;
			}
			set
			{
				if ((this.tla_DateBeginField.Equals(value) != true))
				{
					this.tla_DateBeginField = value;
					this.RaisePropertyChanged("tla_DateBegin");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
		public System.Nullable<System.DateTime> tla_DateEnd
		{
			get
			{
				return this.tla_DateEndField;
			}
			set
			{
				if ((this.tla_DateEndField.Equals(value) != true))
				{
					this.tla_DateEndField = value;
					this.RaisePropertyChanged("tla_DateEnd");
				}
			}
		}
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		protected void RaisePropertyChanged(string propertyName)
		{
			System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
			if ((propertyChanged != null))
			{
				propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
