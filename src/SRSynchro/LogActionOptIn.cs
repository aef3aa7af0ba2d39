namespace _renriZo.SRSynchro
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "LogActionOptIn", Namespace = "http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
	public class LogActionOptIn : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Guid lom_IDField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int lom_CodigoClienteField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.DateTime lom_DateField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int lom_ID_ClienteOrigineOptinField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> lom_CodigoLojaField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int lom_CodigoActionTypeOptInField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int lom_CodigoClienteValidationStateField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private string lom_OperateurField;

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
		public System.Guid lom_ID
		{
			get
			{
				return this.lom_IDField;
			}
			set
			{
				if ((this.lom_IDField.Equals(value) != true))
				{
					this.lom_IDField = value;
					this.RaisePropertyChanged("lom_ID");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public int lom_CodigoCliente
		{
			get
			{
				return this.lom_CodigoClienteField;
			}
			set
			{
				if ((this.lom_CodigoClienteField.Equals(value) != true))
				{
					this.lom_CodigoClienteField = value;
					this.RaisePropertyChanged("lom_CodigoCliente");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		public System.DateTime lom_Date
		{
			get
			{
				return this.lom_DateField;
			}
			set
			{
				if ((this.lom_DateField.Equals(value) != true))
				{
					this.lom_DateField = value;
					this.RaisePropertyChanged("lom_Date");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public int lom_ID_ClienteOrigineOptin
		{
			get
			{
				return this.lom_ID_ClienteOrigineOptinField;
			}
			set
			{
				if ((this.lom_ID_ClienteOrigineOptinField.Equals(value) != true))
				{
					this.lom_ID_ClienteOrigineOptinField = value;
					this.RaisePropertyChanged("lom_ID_ClienteOrigineOptin");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		public System.Nullable<int> lom_CodigoLoja
		{
			get
			{
				return this.lom_CodigoLojaField;
			}
			set
			{
				if ((this.lom_CodigoLojaField.Equals(value) != true))
				{
					this.lom_CodigoLojaField = value;
					this.RaisePropertyChanged("lom_CodigoLoja");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
		public int lom_CodigoActionTypeOptIn
		{
			get
			{
				return this.lom_CodigoActionTypeOptInField;
			}
			set
			{
				if ((this.lom_CodigoActionTypeOptInField.Equals(value) != true))
				{
					this.lom_CodigoActionTypeOptInField = value;
					this.RaisePropertyChanged("lom_CodigoActionTypeOptIn");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
		public int lom_CodigoClienteValidationState
		{
			get
			{
				return this.lom_CodigoClienteValidationStateField;
			}
			set
			{
				if ((this.lom_CodigoClienteValidationStateField.Equals(value) != true))
				{
					this.lom_CodigoClienteValidationStateField = value;
					this.RaisePropertyChanged("lom_CodigoClienteValidationState");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
		public string lom_Operateur
		{
			get
			{
				return this.lom_OperateurField;
			}
			set
			{
				if ((object.ReferenceEquals(this.lom_OperateurField, value) != true))
				{
					this.lom_OperateurField = value;
					this.RaisePropertyChanged("lom_Operateur");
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
