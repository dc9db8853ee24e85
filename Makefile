test:
	mcs -r:System.Windows.Forms -out:tests.exe */*.cs
	xvfb-run -a mono tests.exe
