CS = mcs -r:System.Windows.Forms src/*.cs stubs/*.cs

test:
	$(CS) -main:Tests -out:Tests.exe tests/*.cs
	xvfb-run -a mono Tests.exe

run:
	$(CS) -out:Console.exe
	mono Console.exe
