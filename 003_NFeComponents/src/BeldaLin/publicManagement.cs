namespace NFe.Components.BeldaLin {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personIntegrationDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(credentialsDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userNFSEDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(teachingUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userTeachingUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeActDesignation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(provision))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(postNature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(managerFunction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(union))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeSituationEmployee))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typePositionAccumulation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeCategorySEFIP))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeBondRAIS))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeBeneficiaryEmployee))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeBankAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personalRetirement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personalRegister))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personalPensioner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personalCapacity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(groupPayment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(externalPosition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(endowmentCommitmentSheet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeRelationship))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(employeePensioner))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeBaseCourtOfLaw))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(employeeInactive))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(employeeDossier))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(employeeCredential))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeContest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personalHomologation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personalContest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(organizingCommitteeMember))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(proofCharacter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contestPositionProof))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contestPositionDetailing))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contestPersonalLegislation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personalPositionUpdate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personalAdmission))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(admissionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(positionClass))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(positionLevel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(workload))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personalPosition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(occupation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(position))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeEventTermination))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeCalculationEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeBondEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeAccountingEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taxIncidenceRubric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(tableRubric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sourceRevenueCodificationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sourceRevenueCodification))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(positionType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(organType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(accountPlan))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(element))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(eventSubElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personalEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(natureHeading))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lawEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(eventStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(eventCalculationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(taxType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(statusCompany))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(companyStatusCompany))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(sizeCompany))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typePhone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(phoneCompany))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(operationTime))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(notaryAssignmentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(natureJuridical))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(companyActivityBranch))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(healthSurveillanceGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(credentials))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(service))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(itemService))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(desifGroup))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(desifAccountAnalyzeFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userNFSEStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(businessAccounting))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userNFSE))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(desifAccountAnalyze))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(desifAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(companyDesifAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cnae))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(characteristicsOfEstablishment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(street))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeStreet))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(addressCompany))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(activityBranch))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(activity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(company))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(baseCalculationEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(@event))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(employeeFunction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(capacityType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(fileColareGeneric))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(possessionDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(courtOrderDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(employeePosition))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(possessionDocumentFunction))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(employeeCapacity))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contestPostingDetail))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contestExceptionalPublicInterest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contestDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contestDetailing))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personalLegislationSending))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(legislationStandardAffairs))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(legislationStandardLegislation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(legislationRegulatoryStandard))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(legislationApplicableManagementUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personalLegislation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeBidding))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(regimeExecutionWork))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subjectProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(processStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(protocolProcessSituationType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typePerson))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeRace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeMaritalStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeDeficiency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeBlood))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(schooling))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(profession))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(nationality))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cid))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(categoryCNH))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personPhysical))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personPhone))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(typeRecordCompany))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personJuridical))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personFingerPrint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(district))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(neighborhood))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personAddress))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(personAdditionalInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(person))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(protocolProcessInterested))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(statusProtocolProcessAttached))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(protocolProcessAttachedType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(protocolProcessAttached))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(processFileType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(protocolFileProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(priorityProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(statusProtocolProcessChannel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(statusLotProtocolProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lotProtocolProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(protocolProcessChannel))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(officialDocumentSignature))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(officialDocumentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(officialDocument))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(officialDocumentSigned))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(locationProcessFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(pcaspAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(pcaspAccountUtilizated))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(currentAccountType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(currentAccount))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(subjectEsic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(statusAttendanceEsic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userEsic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(esicTalkFile))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(esicTalk))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(attendanceEsic))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(informationProtocolProcessType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(addictionalInformationProtocolProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(protocolProcess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(natureProcedure))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(natureObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(measurementUnitTermDelivery))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(detailingNatureObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contractGoal))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(biddingStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(biddingModality))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bidding))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(contest))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(@file))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(authorizingLaw))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(bank))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(agency))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(humanResourcesBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(employeeAdmissionTemporary))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(employee))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(advisoryCompany))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(manager))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(institutionUnitType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(lotEvent))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cowntry))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(state))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(city))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(institution))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(institutionUnit))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(institutionUnitDepartment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(departmentType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(department))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(userDepartment))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(user))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://ws.integration.pm.bsit.com.br/")]
    public abstract class publicManagement {
        
        private System.DateTime creationDateField;
        
        private bool creationDateFieldSpecified;
        
        private user creationUserField;
        
        private System.DateTime exclusionDateField;
        
        private bool exclusionDateFieldSpecified;
        
        private user exclusionUserField;
        
        private System.DateTime updateDateField;
        
        private bool updateDateFieldSpecified;
        
        private user updateUserField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime creationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool creationDateSpecified {
            get {
                return this.creationDateFieldSpecified;
            }
            set {
                this.creationDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user creationUser {
            get {
                return this.creationUserField;
            }
            set {
                this.creationUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime exclusionDate {
            get {
                return this.exclusionDateField;
            }
            set {
                this.exclusionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exclusionDateSpecified {
            get {
                return this.exclusionDateFieldSpecified;
            }
            set {
                this.exclusionDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user exclusionUser {
            get {
                return this.exclusionUserField;
            }
            set {
                this.exclusionUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.DateTime updateDate {
            get {
                return this.updateDateField;
            }
            set {
                this.updateDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool updateDateSpecified {
            get {
                return this.updateDateFieldSpecified;
            }
            set {
                this.updateDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public user updateUser {
            get {
                return this.updateUserField;
            }
            set {
                this.updateUserField = value;
            }
        }
    }
}
