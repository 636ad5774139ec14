all:
	mkdir -p web/bin
	mcs -target:library -out:web/bin/FT.dll -r:System.Web -r:System.Configuration src/FT/*.cs
	mcs -target:library -out:web/bin/FTWebControl.dll -r:System.Web src/FTWebControl/*.cs
	mcs -target:library -out:web/bin/MemberDetailsM.dll -r:System.Web -r:web/bin/FT.dll -r:web/bin/FTWebControl.dll src/*.cs

test: all
	tests/run.sh

run: all
	fastcgi-mono-server4 /applications=/:web /socket=tcp:127.0.0.1:9000 & trap 'kill $$!' EXIT INT TERM; nginx -p $(CURDIR)/ -c nginx.conf
