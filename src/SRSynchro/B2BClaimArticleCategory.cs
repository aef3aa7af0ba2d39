namespace _renriZo.SRSynchro
{
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name = "B2BClaimArticleCategory", Namespace = "http://schemas.datacontract.org/2004/07/_taltaTiaSynchroDataCentral")]
	public class B2BClaimArticleCategory : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged
	{

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private long Clc_IdField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private long Clc_ClaimIdField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int Clc_CategoryMobileIdField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private int Clc_MaxQtyArticlesField;

		[System.Runtime.Serialization.OptionalFieldAttribute()]
		private System.Nullable<int> Clc_QtyArticlesDeposesField;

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
		public long Clc_Id
		{
			get
			{
				return this.Clc_IdField;
			}
			set
			{
				if ((this.Clc_IdField.Equals(value) != true))
				{
					this.Clc_IdField = value;
					this.RaisePropertyChanged("Clc_Id");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
		public long Clc_ClaimId
		{
			get
			{
				return this.Clc_ClaimIdField;
			}
			set
			{
				if ((this.Clc_ClaimIdField.Equals(value) != true))
				{
					this.Clc_ClaimIdField = value;
					this.RaisePropertyChanged("Clc_ClaimId");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
		public int Clc_CategoryMobileId
		{
			get
			{
				return this.Clc_CategoryMobileIdField;
			}
			set
			{
				if ((this.Clc_CategoryMobileIdField.Equals(value) != true))
				{
					this.Clc_CategoryMobileIdField = value;
					this.RaisePropertyChanged("Clc_CategoryMobileId");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
		public int Clc_MaxQtyArticles
		{
			get
			{
				return this.Clc_MaxQtyArticlesField;
			}
			set
			{
				if ((this.Clc_MaxQtyArticlesField.Equals(value) != true))
				{
					this.Clc_MaxQtyArticlesField = value;
					this.RaisePropertyChanged("Clc_MaxQtyArticles");
				}
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
		public System.Nullable<int> Clc_QtyArticlesDeposes
		{
			get
			{
				return this.Clc_QtyArticlesDeposesField;
			}
			set
			{
				if ((this.Clc_QtyArticlesDeposesField.Equals(value) != true))
				{
					this.Clc_QtyArticlesDeposesField = value;
					this.RaisePropertyChanged("Clc_QtyArticlesDeposes");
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
