// The default instances of the forms (part of VB's generated My code): made on first use, and
// made anew once closed.
namespace Obnolix.My
{
	internal static partial class MyProject
	{
		internal sealed partial class MyForms
		{
			private Aade m_Aade;
			public Aade Aade => m_Aade = Create__Instance__(m_Aade);

			private AadeKin m_AadeKin;
			public AadeKin AadeKin => m_AadeKin = Create__Instance__(m_AadeKin);

			private AadeLog m_AadeLog;
			public AadeLog AadeLog => m_AadeLog = Create__Instance__(m_AadeLog);

			private AadeReceivePar m_AadeReceivePar;
			public AadeReceivePar AadeReceivePar => m_AadeReceivePar = Create__Instance__(m_AadeReceivePar);

			private AadeSendPar m_AadeSendPar;
			public AadeSendPar AadeSendPar => m_AadeSendPar = Create__Instance__(m_AadeSendPar);

			private AnastLeit m_AnastLeit;
			public AnastLeit AnastLeit => m_AnastLeit = Create__Instance__(m_AnastLeit);

			private ApoDel m_ApoDel;
			public ApoDel ApoDel => m_ApoDel = Create__Instance__(m_ApoDel);

			private ApoDetDt m_ApoDetDt;
			public ApoDetDt ApoDetDt => m_ApoDetDt = Create__Instance__(m_ApoDetDt);

			private ApoDt m_ApoDt;
			public ApoDt ApoDt => m_ApoDt = Create__Instance__(m_ApoDt);

			private ApoImport m_ApoImport;
			public ApoImport ApoImport => m_ApoImport = Create__Instance__(m_ApoImport);

			private ApoMaz m_ApoMaz;
			public ApoMaz ApoMaz => m_ApoMaz = Create__Instance__(m_ApoMaz);

			private ApoSrch m_ApoSrch;
			public ApoSrch ApoSrch => m_ApoSrch = Create__Instance__(m_ApoSrch);

			private ApoSums m_ApoSums;
			public ApoSums ApoSums => m_ApoSums = Create__Instance__(m_ApoSums);

			private BackRest m_BackRest;
			public BackRest BackRest => m_BackRest = Create__Instance__(m_BackRest);

			private BackRestCmp m_BackRestCmp;
			public BackRestCmp BackRestCmp => m_BackRestCmp = Create__Instance__(m_BackRestCmp);

			private BackRestSql m_BackRestSql;
			public BackRestSql BackRestSql => m_BackRestSql = Create__Instance__(m_BackRestSql);

			private BmpFrm m_BmpFrm;
			public BmpFrm BmpFrm => m_BmpFrm = Create__Instance__(m_BmpFrm);

			private CheckDB m_CheckDB;
			public CheckDB CheckDB => m_CheckDB = Create__Instance__(m_CheckDB);

			private CheckFpa m_CheckFpa;
			public CheckFpa CheckFpa => m_CheckFpa = Create__Instance__(m_CheckFpa);

			private ChkKins m_ChkKins;
			public ChkKins ChkKins => m_ChkKins = Create__Instance__(m_ChkKins);

			private ClogDt m_ClogDt;
			public ClogDt ClogDt => m_ClogDt = Create__Instance__(m_ClogDt);

			private ClogSrch m_ClogSrch;
			public ClogSrch ClogSrch => m_ClogSrch = Create__Instance__(m_ClogSrch);

			private CopyKins m_CopyKins;
			public CopyKins CopyKins => m_CopyKins = Create__Instance__(m_CopyKins);

			private DateDt m_DateDt;
			public DateDt DateDt => m_DateDt = Create__Instance__(m_DateDt);

			private DelDiast m_DelDiast;
			public DelDiast DelDiast => m_DelDiast = Create__Instance__(m_DelDiast);

			private DelYear m_DelYear;
			public DelYear DelYear => m_DelYear = Create__Instance__(m_DelYear);

			private DoyDt m_DoyDt;
			public DoyDt DoyDt => m_DoyDt = Create__Instance__(m_DoyDt);

			private DoySrch m_DoySrch;
			public DoySrch DoySrch => m_DoySrch = Create__Instance__(m_DoySrch);

			private E1Anal m_E1Anal;
			public E1Anal E1Anal => m_E1Anal = Create__Instance__(m_E1Anal);

			private E1Fld01 m_E1Fld01;
			public E1Fld01 E1Fld01 => m_E1Fld01 = Create__Instance__(m_E1Fld01);

			private E1Fld02 m_E1Fld02;
			public E1Fld02 E1Fld02 => m_E1Fld02 = Create__Instance__(m_E1Fld02);

			private E1Maziko m_E1Maziko;
			public E1Maziko E1Maziko => m_E1Maziko = Create__Instance__(m_E1Maziko);

			private E1Pin10 m_E1Pin10;
			public E1Pin10 E1Pin10 => m_E1Pin10 = Create__Instance__(m_E1Pin10);

			private E1Pin2 m_E1Pin2;
			public E1Pin2 E1Pin2 => m_E1Pin2 = Create__Instance__(m_E1Pin2);

			private E1Pin3 m_E1Pin3;
			public E1Pin3 E1Pin3 => m_E1Pin3 = Create__Instance__(m_E1Pin3);

			private E1Pin4A m_E1Pin4A;
			public E1Pin4A E1Pin4A => m_E1Pin4A = Create__Instance__(m_E1Pin4A);

			private E1Pin4B m_E1Pin4B;
			public E1Pin4B E1Pin4B => m_E1Pin4B = Create__Instance__(m_E1Pin4B);

			private E1Pin4D1 m_E1Pin4D1;
			public E1Pin4D1 E1Pin4D1 => m_E1Pin4D1 = Create__Instance__(m_E1Pin4D1);

			private E1Pin4D2 m_E1Pin4D2;
			public E1Pin4D2 E1Pin4D2 => m_E1Pin4D2 = Create__Instance__(m_E1Pin4D2);

			private E1Pin4E m_E1Pin4E;
			public E1Pin4E E1Pin4E => m_E1Pin4E = Create__Instance__(m_E1Pin4E);

			private E1Pin4G1 m_E1Pin4G1;
			public E1Pin4G1 E1Pin4G1 => m_E1Pin4G1 = Create__Instance__(m_E1Pin4G1);

			private E1Pin4G2 m_E1Pin4G2;
			public E1Pin4G2 E1Pin4G2 => m_E1Pin4G2 = Create__Instance__(m_E1Pin4G2);

			private E1Pin5A m_E1Pin5A;
			public E1Pin5A E1Pin5A => m_E1Pin5A = Create__Instance__(m_E1Pin5A);

			private E1Pin5B m_E1Pin5B;
			public E1Pin5B E1Pin5B => m_E1Pin5B = Create__Instance__(m_E1Pin5B);

			private E1Pin6 m_E1Pin6;
			public E1Pin6 E1Pin6 => m_E1Pin6 = Create__Instance__(m_E1Pin6);

			private E1Pin7 m_E1Pin7;
			public E1Pin7 E1Pin7 => m_E1Pin7 = Create__Instance__(m_E1Pin7);

			private E1Pin8 m_E1Pin8;
			public E1Pin8 E1Pin8 => m_E1Pin8 = Create__Instance__(m_E1Pin8);

			private E1Pin9 m_E1Pin9;
			public E1Pin9 E1Pin9 => m_E1Pin9 = Create__Instance__(m_E1Pin9);

			private E21 m_E21;
			public E21 E21 => m_E21 = Create__Instance__(m_E21);

			private E22 m_E22;
			public E22 E22 => m_E22 = Create__Instance__(m_E22);

			private E23 m_E23;
			public E23 E23 => m_E23 = Create__Instance__(m_E23);

			private E3Dt m_E3Dt;
			public E3Dt E3Dt => m_E3Dt = Create__Instance__(m_E3Dt);

			private E5Dt m_E5Dt;
			public E5Dt E5Dt => m_E5Dt = Create__Instance__(m_E5Dt);

			private EidDt m_EidDt;
			public EidDt EidDt => m_EidDt = Create__Instance__(m_EidDt);

			private EidSrch m_EidSrch;
			public EidSrch EidSrch => m_EidSrch = Create__Instance__(m_EidSrch);

			private EkathAnal m_EkathAnal;
			public EkathAnal EkathAnal => m_EkathAnal = Create__Instance__(m_EkathAnal);

			private EkkremDt m_EkkremDt;
			public EkkremDt EkkremDt => m_EkkremDt = Create__Instance__(m_EkkremDt);

			private EkkremPrt m_EkkremPrt;
			public EkkremPrt EkkremPrt => m_EkkremPrt = Create__Instance__(m_EkkremPrt);

			private EkkremUpd m_EkkremUpd;
			public EkkremUpd EkkremUpd => m_EkkremUpd = Create__Instance__(m_EkkremUpd);

			private EktStats m_EktStats;
			public EktStats EktStats => m_EktStats = Create__Instance__(m_EktStats);

			private EnhmLog m_EnhmLog;
			public EnhmLog EnhmLog => m_EnhmLog = Create__Instance__(m_EnhmLog);

			private EnhmNom m_EnhmNom;
			public EnhmNom EnhmNom => m_EnhmNom = Create__Instance__(m_EnhmNom);

			private EnhXrh m_EnhXrh;
			public EnhXrh EnhXrh => m_EnhXrh = Create__Instance__(m_EnhXrh);

			private EsoMisDt m_EsoMisDt;
			public EsoMisDt EsoMisDt => m_EsoMisDt = Create__Instance__(m_EsoMisDt);

			private GlogDt m_GlogDt;
			public GlogDt GlogDt => m_GlogDt = Create__Instance__(m_GlogDt);

			private GlogSrch m_GlogSrch;
			public GlogSrch GlogSrch => m_GlogSrch = Create__Instance__(m_GlogSrch);

			private HelpEdit m_HelpEdit;
			public HelpEdit HelpEdit => m_HelpEdit = Create__Instance__(m_HelpEdit);

			private HelpShow m_HelpShow;
			public HelpShow HelpShow => m_HelpShow = Create__Instance__(m_HelpShow);

			private ImpELP m_ImpELP;
			public ImpELP ImpELP => m_ImpELP = Create__Instance__(m_ImpELP);

			private ImpKins m_ImpKins;
			public ImpKins ImpKins => m_ImpKins = Create__Instance__(m_ImpKins);

			private ImpKinsHelp m_ImpKinsHelp;
			public ImpKinsHelp ImpKinsHelp => m_ImpKinsHelp = Create__Instance__(m_ImpKinsHelp);

			private IntDt m_IntDt;
			public IntDt IntDt => m_IntDt = Create__Instance__(m_IntDt);

			private InterLinks m_InterLinks;
			public InterLinks InterLinks => m_InterLinks = Create__Instance__(m_InterLinks);

			private IntSrch m_IntSrch;
			public IntSrch IntSrch => m_IntSrch = Create__Instance__(m_IntSrch);

			private KadSrch m_KadSrch;
			public KadSrch KadSrch => m_KadSrch = Create__Instance__(m_KadSrch);

			private KenaEnt m_KenaEnt;
			public KenaEnt KenaEnt => m_KenaEnt = Create__Instance__(m_KenaEnt);

			private KinDt m_KinDt;
			public KinDt KinDt => m_KinDt = Create__Instance__(m_KinDt);

			private KinSrch m_KinSrch;
			public KinSrch KinSrch => m_KinSrch = Create__Instance__(m_KinSrch);

			private Lbcalendar m_Lbcalendar;
			public Lbcalendar Lbcalendar => m_Lbcalendar = Create__Instance__(m_Lbcalendar);

			private LbChart m_LbChart;
			public LbChart LbChart => m_LbChart = Create__Instance__(m_LbChart);

			private LbCodesDt m_LbCodesDt;
			public LbCodesDt LbCodesDt => m_LbCodesDt = Create__Instance__(m_LbCodesDt);

			private LbCodesSrch m_LbCodesSrch;
			public LbCodesSrch LbCodesSrch => m_LbCodesSrch = Create__Instance__(m_LbCodesSrch);

			private LbCompDt m_LbCompDt;
			public LbCompDt LbCompDt => m_LbCompDt = Create__Instance__(m_LbCompDt);

			private LbCompMisSrch m_LbCompMisSrch;
			public LbCompMisSrch LbCompMisSrch => m_LbCompMisSrch = Create__Instance__(m_LbCompMisSrch);

			private LbCompSrch m_LbCompSrch;
			public LbCompSrch LbCompSrch => m_LbCompSrch = Create__Instance__(m_LbCompSrch);

			private Lbenter m_Lbenter;
			public Lbenter Lbenter => m_Lbenter = Create__Instance__(m_Lbenter);

			private LbHmerDt m_LbHmerDt;
			public LbHmerDt LbHmerDt => m_LbHmerDt = Create__Instance__(m_LbHmerDt);

			private LbLock m_LbLock;
			public LbLock LbLock => m_LbLock = Create__Instance__(m_LbLock);

			private Lbpass m_Lbpass;
			public Lbpass Lbpass => m_Lbpass = Create__Instance__(m_Lbpass);

			private LbPopUp m_LbPopUp;
			public LbPopUp LbPopUp => m_LbPopUp = Create__Instance__(m_LbPopUp);

			private LbScrAtt m_LbScrAtt;
			public LbScrAtt LbScrAtt => m_LbScrAtt = Create__Instance__(m_LbScrAtt);

			private LbScroll m_LbScroll;
			public LbScroll LbScroll => m_LbScroll = Create__Instance__(m_LbScroll);

			private Main m_Main;
			public Main Main => m_Main = Create__Instance__(m_Main);

			private Manual m_Manual;
			public Manual Manual => m_Manual = Create__Instance__(m_Manual);

			private MetApodDt m_MetApodDt;
			public MetApodDt MetApodDt => m_MetApodDt = Create__Instance__(m_MetApodDt);

			private MetApodSrch m_MetApodSrch;
			public MetApodSrch MetApodSrch => m_MetApodSrch = Create__Instance__(m_MetApodSrch);

			private MetDt m_MetDt;
			public MetDt MetDt => m_MetDt = Create__Instance__(m_MetDt);

			private MetSrch m_MetSrch;
			public MetSrch MetSrch => m_MetSrch = Create__Instance__(m_MetSrch);

			private News m_News;
			public News News => m_News = Create__Instance__(m_News);

			private OikDt m_OikDt;
			public OikDt OikDt => m_OikDt = Create__Instance__(m_OikDt);

			private OikErg m_OikErg;
			public OikErg OikErg => m_OikErg = Create__Instance__(m_OikErg);

			private OikKinDt m_OikKinDt;
			public OikKinDt OikKinDt => m_OikKinDt = Create__Instance__(m_OikKinDt);

			private OikKinSrch m_OikKinSrch;
			public OikKinSrch OikKinSrch => m_OikKinSrch = Create__Instance__(m_OikKinSrch);

			private OikSrch m_OikSrch;
			public OikSrch OikSrch => m_OikSrch = Create__Instance__(m_OikSrch);

			private OpenXr m_OpenXr;
			public OpenXr OpenXr => m_OpenXr = Create__Instance__(m_OpenXr);

			private OristFor m_OristFor;
			public OristFor OristFor => m_OristFor = Create__Instance__(m_OristFor);

			private PagDt m_PagDt;
			public PagDt PagDt => m_PagDt = Create__Instance__(m_PagDt);

			private PagSrch m_PagSrch;
			public PagSrch PagSrch => m_PagSrch = Create__Instance__(m_PagSrch);

			private ParDt m_ParDt;
			public ParDt ParDt => m_ParDt = Create__Instance__(m_ParDt);

			private PelDt m_PelDt;
			public PelDt PelDt => m_PelDt = Create__Instance__(m_PelDt);

			private PelSrch m_PelSrch;
			public PelSrch PelSrch => m_PelSrch = Create__Instance__(m_PelSrch);

			private ProDt m_ProDt;
			public ProDt ProDt => m_ProDt = Create__Instance__(m_ProDt);

			private ProEkt m_ProEkt;
			public ProEkt ProEkt => m_ProEkt = Create__Instance__(m_ProEkt);

			private ProsFor m_ProsFor;
			public ProsFor ProsFor => m_ProsFor = Create__Instance__(m_ProsFor);

			private ProSrch m_ProSrch;
			public ProSrch ProSrch => m_ProSrch = Create__Instance__(m_ProSrch);

			private PrtAfm m_PrtAfm;
			public PrtAfm PrtAfm => m_PrtAfm = Create__Instance__(m_PrtAfm);

			private PrtAgrot m_PrtAgrot;
			public PrtAgrot PrtAgrot => m_PrtAgrot = Create__Instance__(m_PrtAgrot);

			private PrtAnam m_PrtAnam;
			public PrtAnam PrtAnam => m_PrtAnam = Create__Instance__(m_PrtAnam);

			private PrtApo m_PrtApo;
			public PrtApo PrtApo => m_PrtApo = Create__Instance__(m_PrtApo);

			private PrtApoBibl m_PrtApoBibl;
			public PrtApoBibl PrtApoBibl => m_PrtApoBibl = Create__Instance__(m_PrtApoBibl);

			private PrtBebFor m_PrtBebFor;
			public PrtBebFor PrtBebFor => m_PrtBebFor = Create__Instance__(m_PrtBebFor);

			private PrtBibl m_PrtBibl;
			public PrtBibl PrtBibl => m_PrtBibl = Create__Instance__(m_PrtBibl);

			private PrtCompView m_PrtCompView;
			public PrtCompView PrtCompView => m_PrtCompView = Create__Instance__(m_PrtCompView);

			private PrtDhmot m_PrtDhmot;
			public PrtDhmot PrtDhmot => m_PrtDhmot = Create__Instance__(m_PrtDhmot);

			private PrtDt m_PrtDt;
			public PrtDt PrtDt => m_PrtDt = Create__Instance__(m_PrtDt);

			private PrtE3 m_PrtE3;
			public PrtE3 PrtE3 => m_PrtE3 = Create__Instance__(m_PrtE3);

			private PrtE5 m_PrtE5;
			public PrtE5 PrtE5 => m_PrtE5 = Create__Instance__(m_PrtE5);

			private PrtEnhmFpa m_PrtEnhmFpa;
			public PrtEnhmFpa PrtEnhmFpa => m_PrtEnhmFpa = Create__Instance__(m_PrtEnhmFpa);

			private PrtEpixAm m_PrtEpixAm;
			public PrtEpixAm PrtEpixAm => m_PrtEpixAm = Create__Instance__(m_PrtEpixAm);

			private PrtForDiam m_PrtForDiam;
			public PrtForDiam PrtForDiam => m_PrtForDiam = Create__Instance__(m_PrtForDiam);

			private PrtFpa m_PrtFpa;
			public PrtFpa PrtFpa => m_PrtFpa = Create__Instance__(m_PrtFpa);

			private PrtHmerol m_PrtHmerol;
			public PrtHmerol PrtHmerol => m_PrtHmerol = Create__Instance__(m_PrtHmerol);

			private PrtInt m_PrtInt;
			public PrtInt PrtInt => m_PrtInt = Create__Instance__(m_PrtInt);

			private PrtIntEnt m_PrtIntEnt;
			public PrtIntEnt PrtIntEnt => m_PrtIntEnt = Create__Instance__(m_PrtIntEnt);

			private PrtKart m_PrtKart;
			public PrtKart PrtKart => m_PrtKart = Create__Instance__(m_PrtKart);

			private PrtKartTam m_PrtKartTam;
			public PrtKartTam PrtKartTam => m_PrtKartTam = Create__Instance__(m_PrtKartTam);

			private PrtKatAposb m_PrtKatAposb;
			public PrtKatAposb PrtKatAposb => m_PrtKatAposb = Create__Instance__(m_PrtKatAposb);

			private PrtKins m_PrtKins;
			public PrtKins PrtKins => m_PrtKins = Create__Instance__(m_PrtKins);

			private PrtLogKart m_PrtLogKart;
			public PrtLogKart PrtLogKart => m_PrtLogKart = Create__Instance__(m_PrtLogKart);

			private PrtMhtroo m_PrtMhtroo;
			public PrtMhtroo PrtMhtroo => m_PrtMhtroo = Create__Instance__(m_PrtMhtroo);

			private PrtMonth m_PrtMonth;
			public PrtMonth PrtMonth => m_PrtMonth = Create__Instance__(m_PrtMonth);

			private PrtMyf m_PrtMyf;
			public PrtMyf PrtMyf => m_PrtMyf = Create__Instance__(m_PrtMyf);

			private PrtOikAnaf m_PrtOikAnaf;
			public PrtOikAnaf PrtOikAnaf => m_PrtOikAnaf = Create__Instance__(m_PrtOikAnaf);

			private PrtOikBibl m_PrtOikBibl;
			public PrtOikBibl PrtOikBibl => m_PrtOikBibl = Create__Instance__(m_PrtOikBibl);

			private PrtOikEnt m_PrtOikEnt;
			public PrtOikEnt PrtOikEnt => m_PrtOikEnt = Create__Instance__(m_PrtOikEnt);

			private PrtPerPlast m_PrtPerPlast;
			public PrtPerPlast PrtPerPlast => m_PrtPerPlast = Create__Instance__(m_PrtPerPlast);

			private PrtPerTel m_PrtPerTel;
			public PrtPerTel PrtPerTel => m_PrtPerTel = Create__Instance__(m_PrtPerTel);

			private PrtTheor m_PrtTheor;
			public PrtTheor PrtTheor => m_PrtTheor = Create__Instance__(m_PrtTheor);

			private PrtTimol m_PrtTimol;
			public PrtTimol PrtTimol => m_PrtTimol = Create__Instance__(m_PrtTimol);

			private PrtYpol m_PrtYpol;
			public PrtYpol PrtYpol => m_PrtYpol = Create__Instance__(m_PrtYpol);

			private SendMonth m_SendMonth;
			public SendMonth SendMonth => m_SendMonth = Create__Instance__(m_SendMonth);

			private SqlEkt m_SqlEkt;
			public SqlEkt SqlEkt => m_SqlEkt = Create__Instance__(m_SqlEkt);

			private SqlParam m_SqlParam;
			public SqlParam SqlParam => m_SqlParam = Create__Instance__(m_SqlParam);

			private Stats m_Stats;
			public Stats Stats => m_Stats = Create__Instance__(m_Stats);

			private SumAx m_SumAx;
			public SumAx SumAx => m_SumAx = Create__Instance__(m_SumAx);

			private UserBut m_UserBut;
			public UserBut UserBut => m_UserBut = Create__Instance__(m_UserBut);

			private UsrCmp m_UsrCmp;
			public UsrCmp UsrCmp => m_UsrCmp = Create__Instance__(m_UsrCmp);

			private YpoDt m_YpoDt;
			public YpoDt YpoDt => m_YpoDt = Create__Instance__(m_YpoDt);

			private YpoSrch m_YpoSrch;
			public YpoSrch YpoSrch => m_YpoSrch = Create__Instance__(m_YpoSrch);
		}
	}
}
